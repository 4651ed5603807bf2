/*
 * Declares one typed data object for each meas_sac02 parameter as a public field of this nested
 * container, each built as the container is constructed. The fields are grouped by a quantity
 * name. Nine names (khb, absorption, temperature, doc, transmission, sac, bsb, csb, toc) each get
 * seven fields: a damped record, a damped range record, a float pv, float begin and end of range,
 * an EDDEnumerated8 measurement status and an EDDEnumerated16 unit. The ubt10 name carries only
 * the range record and range bounds, and uvt10 carries only the record, pv, unit and status. A
 * lone switchdataset and st_rev complete the set. No methods are declared here, so other code
 * reads and writes these objects directly through the fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each field is wrapped in a DataObjectBase.AttributesProvider built from the member
            /// whose name is the field name plus _Attrs. C# does not let a field initializer
            /// reference instance members, so every _Attrs member used here must be static.
            /// Instance field initializers run in textual order before the DataObjectContainerBase
            /// constructor body, so all these fields are already assigned while that base
            /// constructor runs. Across the files of a partial class, the relative order of
            /// initializers is not defined. Each new meas_sac02Container allocates its own full set
            /// of objects.
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_ubt10_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_ubt10_damped_range_record_Attrs));
            /// <summary>
            /// The twenty EDDRecordDataObject fields pair up by quantity name: one
            /// name_damped_record and one name_damped_range_record. For example, khb has both this
            /// range record and meas_sac02_sac_khb_damped_record further down. Nothing here links a
            /// record to the float, unit or status fields of the same name, so any grouping of them
            /// happens elsewhere in the program.
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_khb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_range_record_Attrs));
            /// <summary>
            /// The fields are declared in no particular order by quantity or kind, so search by the
            /// full name instead of relying on position. A new parameter needs both a field and a
            /// matching static _Attrs member with exactly that name plus the suffix, or the
            /// initializer will not compile.
            /// </summary>
            public EDDRecordDataObject meas_sac02_sac_absorption_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_doc_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_transmission_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_khb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_sac_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_sac_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_transmission_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_bsb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_csb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_toc_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_doc_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_csb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_uvt10_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_uvt10_damped_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_toc_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_bsb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_record_Attrs));
            public EDDRecordDataObject meas_sac02_sac_absorption_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_range_record_Attrs));
            /// <summary>
            /// The ten measurement_status fields are EDDEnumerated8DataObject, while the ten unit
            /// fields use EDDEnumerated16DataObject. Code that copies or compares a status with a
            /// unit must therefore handle two different object types.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_measurement_status_Attrs));
            /// <summary>
            /// Range bounds come in begin_of_range and end_of_range pairs, both EDDFloatDataObject.
            /// Nothing in this class checks that begin is at most end for any quantity; whatever
            /// values are written are kept as they stand.
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_sac02_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac02_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac02_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// A unit field is declared for ten names: temperature, transmission, sac, uvt10, doc,
            /// csb, khb, bsb, toc and absorption. ubt10 has no unit field of its own.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac02_sac_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_unit_Attrs));
            public EDDEnumerated16DataObject meas_sac02_sac_transmission_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_unit_Attrs));
            /// <summary>
            /// The pv fields are EDDFloatDataObject, one each for sac, doc, absorption, bsb, uvt10,
            /// toc, khb, transmission, csb and temperature. As with every field here, the object is
            /// created empty of any value set by this class; only its attributes come from the
            /// _Attrs member.
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_sac_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac02_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_sac02_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac02_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac02_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// The range begin for this group is spelled ubt10. Its end of range and range record
            /// use the same spelling, while the pv, unit, status and damped record are spelled
            /// uvt10. Any code that looks fields up by name must use each spelling exactly as
            /// written.
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_ubt10_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac02_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac02_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_sac02_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_sac02_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac02_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac02_sac_doc_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac02_sac_absorption_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac02_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_sac02_sac_sac_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_unit_Attrs));
            public EDDEnumerated8DataObject meas_sac02_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac02_sac_bsb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_pv_Attrs));
            public EDDEnumerated8DataObject meas_sac02_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac02_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_range_end_of_range_Attrs));
            /// <summary>
            /// This unit belongs to the uvt10 spelling; there is no ubt10 unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac02_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_uvt10_damped_unit_Attrs));
            public EDDEnumerated16DataObject meas_sac02_sac_doc_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_unit_Attrs));
            public EDDEnumerated8DataObject meas_sac02_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac02_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac02_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_measurement_status_Attrs));
            /// <summary>
            /// The only uvt10 float is this pv. The range bounds that sit beside it conceptually
            /// are the ubt10 begin and end fields.
            /// </summary>
            public EDDFloatDataObject meas_sac02_sac_uvt10_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_uvt10_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac02_sac_toc_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_pv_Attrs));
            public EDDEnumerated8DataObject meas_sac02_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_sac02_sac_csb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_unit_Attrs));
            public EDDEnumerated16DataObject meas_sac02_sac_khb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_unit_Attrs));
            public EDDFloatDataObject meas_sac02_sac_khb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_pv_Attrs));
            public EDDEnumerated16DataObject meas_sac02_sac_bsb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_unit_Attrs));
            public EDDFloatDataObject meas_sac02_sac_transmission_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac02_sac_csb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_pv_Attrs));
            public EDDEnumerated16DataObject meas_sac02_sac_toc_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_unit_Attrs));
            public EDDFloatDataObject meas_sac02_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac02_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_ubt10_damped_range_end_of_range_Attrs));
            /// <summary>
            /// uvt10 has a status but no range record. Its range record exists only under the ubt10
            /// name.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_uvt10_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac02_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_range_end_of_range_Attrs));
            /// <summary>
            /// switchdataset is an EDDEnumerated8DataObject that does not belong to any quantity
            /// set. It is the one enumerated field whose name contains neither damped, unit nor
            /// status.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac02_sac_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_switchdataset_Attrs));
            public EDDFloatDataObject meas_sac02_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac02_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_measurement_status_Attrs));
            /// <summary>
            /// st_rev is the only EDDU16DataObject in this class and the only field named with
            /// meas_sac02_st rather than meas_sac02_sac.
            /// </summary>
            public EDDU16DataObject meas_sac02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_st_rev_Attrs));
            public EDDFloatDataObject meas_sac02_sac_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac02_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_range_end_of_range_Attrs));
            /// <summary>
            /// The fields are public and not readonly, so any code can replace an object after
            /// construction. Holders of the earlier reference then keep the old instance, which no
            /// longer matches the field.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac02_sac_absorption_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_unit_Attrs));
        }
    }
}
