/*
 * Holds the typed data objects for one measurement container, nested inside
 * DatasetParameterContainer, with names grouping them into families such as sac, toc, doc, csb,
 * bsb, khb, absorption, transmission, temperature, uvt10 and ubt10. Every object is created in a
 * field initializer from the member whose name is the field name plus _Attrs, so the full set
 * exists as soon as a meas_sac06Container is constructed. Record objects sit beside float objects
 * for pv values and range bounds, 16-bit enumerations for units and 8-bit enumerations for
 * measurement status. One unsigned 16-bit value and one 8-bit enumeration stand outside those
 * families. Both the outer and the nested class derive from DataObjectContainerBase.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_sac06Container : DataObjectContainerBase {
            /// <summary>
            /// These initializers run in textual order and, by C# rules, before the
            /// DataObjectContainerBase constructor runs, so every field is already assigned when
            /// base construction starts. Because instance field initializers cannot reference
            /// instance members, each _Attrs name used here must resolve to a static member or a
            /// constant. Adding a parameter means adding a field and its matching _Attrs member
            /// together.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac06_sac_bsb_damped_record_Attrs);
            /// <summary>
            /// Fields are not grouped by family: the doc family's range record, plain record, pv,
            /// unit, status and range bounds are spread through the list. Code that needs a whole
            /// family must name each field rather than rely on position.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_doc_damped_range_record_Attrs);
            /// <summary>
            /// Transmission follows the same pairing as the other families, with a plain damped
            /// record here and a separate damped range record next to it.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac06_sac_transmission_damped_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_transmission_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_doc_damped_record = new EDDRecordDataObject(meas_sac06_sac_doc_damped_record_Attrs);
            /// <summary>
            /// No uvt10 range record or uvt10 range bounds appear in this class. The range record
            /// and the begin and end floats declared here carry the ubt10 spelling, so a lookup of
            /// the uvt10 range fields by name has to use that spelling.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_uvt10_damped_record = new EDDRecordDataObject(meas_sac06_sac_uvt10_damped_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac06_sac_temperature_damped_record_Attrs);
            /// <summary>
            /// Range records come before the float range bounds in declaration order, so they are
            /// built first. A family's begin and end floats are still separate fields and are not
            /// created inside its range record.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_csb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_khb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_absorption_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_toc_damped_record = new EDDRecordDataObject(meas_sac06_sac_toc_damped_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_temperature_damped_range_record_Attrs);
            /// <summary>
            /// The sac family repeats the prefix, as in meas_sac06_sac_sac_damped_range_record.
            /// Renaming these fields also means renaming the matching _Attrs members, because each
            /// initializer refers to its _Attrs member by the same name.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_sac_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_toc_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac06_sac_absorption_damped_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_csb_damped_record = new EDDRecordDataObject(meas_sac06_sac_csb_damped_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_bsb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_sac_damped_record = new EDDRecordDataObject(meas_sac06_sac_sac_damped_record_Attrs);
            /// <summary>
            /// This is the first of the three ubt10 fields: a range record, an end of range and a
            /// begin of range. Among these fields, ubt10 has no record, pv, unit or status of its
            /// own.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_ubt10_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_ubt10_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_khb_damped_record = new EDDRecordDataObject(meas_sac06_sac_khb_damped_record_Attrs);
            /// <summary>
            /// Range bounds are float objects with separate begin_of_range and end_of_range fields.
            /// A family's pair, such as toc's begin and end, is declared far apart, so editing one
            /// bound means searching for the other by name.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_toc_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Unit fields use the 16-bit enumerated type and status fields use the 8-bit one.
            /// Changing one of these types means the matching _Attrs member has to suit the new
            /// constructor.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_doc_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_uvt10_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac06_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_absorption_damped_range_end_of_range_Attrs);
            /// <summary>
            /// The pv fields are float objects, one for each family that also has a plain damped
            /// record: csb, temperature, absorption, khb, transmission, bsb, sac, uvt10, toc and
            /// doc.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac06_sac_csb_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_khb_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit field in the container. It carries no family name,
            /// so it is not part of any record, unit, status or range grouping.
            /// </summary>
            public EDDU16DataObject meas_sac06_st_rev = new EDDU16DataObject(meas_sac06_st_rev_Attrs);
            public EDDFloatDataObject meas_sac06_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac06_sac_temperature_damped_pv_Attrs);
            /// <summary>
            /// Measurement status uses the 8-bit enumerated type, one field per family with a plain
            /// damped record. bsb's status is declared long before its pv and unit.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_bsb_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac06_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_sac_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_sac_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_uvt10_damped_measurement_status_Attrs);
            /// <summary>
            /// The temperature unit is a 16-bit enumeration just like the analytic families. The
            /// container makes no special case for temperature beyond its own set of fields.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_temperature_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_khb_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac06_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_csb_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac06_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac06_sac_absorption_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac06_sac_khb_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_absorption_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_csb_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac06_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac06_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_doc_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac06_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_doc_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac06_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac06_sac_transmission_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_transmission_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac06_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_csb_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_transmission_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac06_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_bsb_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_toc_damped_unit_Attrs);
            /// <summary>
            /// switchdataset is the only 8-bit enumeration here that is not a measurement status.
            /// It has no pv, unit or range fields alongside it.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac06_sac_switchdataset_Attrs);
            public EDDFloatDataObject meas_sac06_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_toc_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_bsb_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_sac_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac06_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac06_sac_bsb_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_khb_damped_range_end_of_range_Attrs);
            /// <summary>
            /// The ubt10 end bound is declared before its begin bound. Declaration order here
            /// follows neither family nor begin-then-end order, so position says nothing about how
            /// fields relate.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_ubt10_damped_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_absorption_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac06_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_ubt10_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_transmission_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac06_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_sac_damped_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_khb_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac06_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac06_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac06_sac_sac_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac06_sac_uvt10_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_bsb_damped_range_end_of_range_Attrs);
            /// <summary>
            /// toc's pv, unit, status, record, range record and both range bounds are all scattered
            /// through the list, like the other families.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac06_sac_toc_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_absorption_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac06_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_transmission_damped_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_toc_damped_measurement_status_Attrs);
            /// <summary>
            /// doc's pv and status are among the last fields, so they are built after most of the
            /// other objects during construction.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac06_sac_doc_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_doc_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_csb_damped_measurement_status_Attrs);
            /// <summary>
            /// The body is empty because all setup happens in the field initializers. Each new
            /// container creates its own data objects from the same _Attrs members.
            /// </summary>
            public meas_sac06Container() {
            }
        }
    }
}
