/*
 * Declares the data objects held by the nested meas_sac05Container, one public field per
 * parameter, each created when a container instance is constructed. Every field wraps a static
 * _Attrs member of the same name in a DataObjectBase.AttributesProvider and passes that provider
 * as the only argument to an EDD data object constructor. Ten names each get a plain record, a
 * float pv, a unit and a measurement status. Ten range names each get a range record plus float
 * begin and end of range. Two single fields, st_rev and switchdataset, complete the set, and no
 * field reads another, so their order sets no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac05Container : DataObjectContainerBase
        {
            /// <summary>
            /// The _Attrs members must be static, because C# does not let an instance field
            /// initializer refer to instance members. Within this declaration the initializers run
            /// top to bottom before any constructor body. C# leaves the order between separate
            /// partial declarations of the class unspecified, so no object here should rely on a
            /// field declared in another part being built first.
            /// </summary>
            public EDDRecordDataObject meas_sac05_sac_toc_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_record_Attrs));
            /// <summary>
            /// Each field is paired with its provider only by the name written in its initializer.
            /// Every pairing has the same shape, so pointing a field at another field's _Attrs
            /// member would still compile. When adding, renaming or copying a line, keep the field
            /// name and the _Attrs name in step by hand.
            /// </summary>
            public EDDRecordDataObject meas_sac05_sac_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_record_Attrs));
            /// <summary>
            /// The fields are public and not readonly, so any holder of the container can assign a
            /// different object after construction. A replacement is not bound to the _Attrs member
            /// used here; it carries whatever provider it was built with.
            /// </summary>
            public EDDRecordDataObject meas_sac05_sac_absorption_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_record_Attrs));
            public EDDRecordDataObject meas_sac05_sac_transmission_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_record_Attrs));
            public EDDRecordDataObject meas_sac05_sac_khb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_record_Attrs));
            /// <summary>
            /// A range record is a separate object from the plain record with the similar name (khb
            /// here) and has its own _Attrs member. Changing the attributes of one does not change
            /// the other.
            /// </summary>
            public EDDRecordDataObject meas_sac05_sac_khb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac05_sac_csb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_range_record_Attrs));
            /// <summary>
            /// This range record has matching float begin_of_range and end_of_range fields further
            /// down. The two ends are independent objects with independent providers, so nothing at
            /// construction keeps one below the other.
            /// </summary>
            public EDDRecordDataObject meas_sac05_sac_ubt10_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_ubt10_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac05_sac_transmission_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac05_sac_toc_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_range_record_Attrs));
            /// <summary>
            /// Each container instance builds its own 72 data objects and 72 providers. Only the
            /// static _Attrs members are common to all instances, so constructing many containers
            /// repeats all of this work.
            /// </summary>
            public EDDRecordDataObject meas_sac05_sac_csb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_record_Attrs));
            /// <summary>
            /// The ten plain records are toc, temperature, absorption, transmission, khb, csb, sac,
            /// doc, bsb and uvt10. The pv, unit and measurement_status fields below use exactly
            /// these ten names.
            /// </summary>
            public EDDRecordDataObject meas_sac05_sac_sac_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_record_Attrs));
            public EDDRecordDataObject meas_sac05_sac_doc_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac05_sac_doc_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_record_Attrs));
            public EDDRecordDataObject meas_sac05_sac_bsb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_record_Attrs));
            public EDDRecordDataObject meas_sac05_sac_uvt10_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_uvt10_damped_record_Attrs));
            public EDDRecordDataObject meas_sac05_sac_absorption_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac05_sac_sac_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac05_sac_bsb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_range_record_Attrs));
            /// <summary>
            /// This is the last record. The remaining fields are scalar objects of four other
            /// types, interleaved rather than grouped by kind, so find related objects by name, not
            /// by their position in the list.
            /// </summary>
            public EDDRecordDataObject meas_sac05_sac_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_range_record_Attrs));
            /// <summary>
            /// This is the first of ten EDDEnumerated8DataObject status fields, one for each plain
            /// record name. Each status object is created independently of the record with the same
            /// name; no link between them is set up here.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac05_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_sac05_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_measurement_status_Attrs));
            /// <summary>
            /// This is the first of ten end_of_range floats. They use the same ten names as the
            /// range records, so ubt10 appears here and uvt10 does not.
            /// </summary>
            public EDDFloatDataObject meas_sac05_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_range_end_of_range_Attrs));
            /// <summary>
            /// This is the first of ten EDDEnumerated16DataObject unit fields, one for each plain
            /// record name. They use a different enumerated type from the status fields, so the two
            /// kinds cannot be swapped without changing the declared type.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac05_sac_doc_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_unit_Attrs));
            public EDDFloatDataObject meas_sac05_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac05_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_measurement_status_Attrs));
            /// <summary>
            /// This is the first of ten pv floats, one for each plain record name. Its provider is
            /// its own _Attrs member, separate from the provider of the record with the same name.
            /// </summary>
            public EDDFloatDataObject meas_sac05_sac_transmission_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac05_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_ubt10_damped_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac05_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_sac05_sac_sac_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_unit_Attrs));
            /// <summary>
            /// This is the first of ten begin_of_range floats. Each matches an end_of_range float
            /// with the same prefix. Adding a range name means adding a range record, both floats
            /// and their three _Attrs members together.
            /// </summary>
            public EDDFloatDataObject meas_sac05_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// This is the only EDDU16DataObject in the container, and it is not tied to any of the
            /// ten measurement names. Its _Attrs member follows the same static pairing rule as the
            /// others.
            /// </summary>
            public EDDU16DataObject meas_sac05_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_sac05_st_rev_Attrs));
            public EDDFloatDataObject meas_sac05_sac_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac05_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_sac05_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_uvt10_damped_unit_Attrs));
            public EDDEnumerated16DataObject meas_sac05_sac_toc_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_unit_Attrs));
            public EDDFloatDataObject meas_sac05_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac05_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac05_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac05_sac_csb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_pv_Attrs));
            public EDDEnumerated16DataObject meas_sac05_sac_bsb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_unit_Attrs));
            public EDDFloatDataObject meas_sac05_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac05_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_sac05_sac_csb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_unit_Attrs));
            public EDDFloatDataObject meas_sac05_sac_sac_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_pv_Attrs));
            public EDDEnumerated16DataObject meas_sac05_sac_khb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_unit_Attrs));
            public EDDEnumerated8DataObject meas_sac05_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_uvt10_damped_measurement_status_Attrs));
            /// <summary>
            /// This is the only EDDEnumerated8DataObject whose name does not end in
            /// measurement_status. It belongs to none of the ten name groups, so changes to a group
            /// do not involve it.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac05_sac_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_switchdataset_Attrs));
            public EDDEnumerated16DataObject meas_sac05_sac_transmission_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_unit_Attrs));
            public EDDFloatDataObject meas_sac05_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_sac05_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac05_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac05_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_ubt10_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// The uvt10 pv belongs with the plain uvt10 record, unit and status. The range fields
            /// use the ubt10 name instead, so search for both spellings when tracing this quantity.
            /// </summary>
            public EDDFloatDataObject meas_sac05_sac_uvt10_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_uvt10_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac05_sac_absorption_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac05_sac_toc_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_toc_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac05_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_sac05_sac_bsb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_bsb_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac05_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac05_sac_khb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_pv_Attrs));
            public EDDEnumerated8DataObject meas_sac05_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_sac_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac05_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_transmission_damped_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_sac05_sac_absorption_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_unit_Attrs));
            public EDDFloatDataObject meas_sac05_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_khb_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_sac05_sac_doc_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac05_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_doc_damped_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac05_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_measurement_status_Attrs));
            /// <summary>
            /// The temperature range has both ends as floats, begin here and end above, along with
            /// a range record. Like every pair, each end gets its own provider.
            /// </summary>
            public EDDFloatDataObject meas_sac05_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac05_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac05_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_absorption_damped_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_sac05_sac_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_temperature_damped_unit_Attrs));
            /// <summary>
            /// This is the last field. Adding a parameter needs one line here and one static _Attrs
            /// member that can be wrapped in an AttributesProvider. The object is then created with
            /// every container instance, like all the others.
            /// </summary>
            public EDDFloatDataObject meas_sac05_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac05_sac_csb_damped_range_end_of_range_Attrs));
        }
    }
}
