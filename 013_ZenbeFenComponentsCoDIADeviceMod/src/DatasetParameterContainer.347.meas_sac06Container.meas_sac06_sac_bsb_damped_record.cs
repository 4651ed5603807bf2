/*
 * Declares the data objects of the nested meas_sac06Container, a partial class that derives from
 * DataObjectContainerBase. Each public field is created by a field initializer that passes one
 * attributes member to an EDD data-object constructor, so every container instance builds its own
 * set of objects. Most names form families by measured quantity: a record, a range record, a float
 * pv, a 16-bit-enumerated unit, an 8-bit-enumerated measurement_status, and float begin_of_range
 * and end_of_range values. Initializers in this part run in the order they are written, before any
 * constructor body.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System.ComponentModel;

    #region Usings
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac06Container : DataObjectContainerBase
        {
            #region DataObject Members
            /// <summary>
            /// Every field is built from the member whose name is the field's own name plus _Attrs.
            /// Because C# forbids an instance field initializer from reading the instance being
            /// created, each of those _Attrs members must be static or constant. A new field
            /// therefore needs a matching static _Attrs member in this partial class, or it will
            /// not compile.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac06_sac_bsb_damped_record_Attrs);
            /// <summary>
            /// A quantity's record and range record are separate fields; the range record sits next
            /// to the quantity's begin_of_range and end_of_range floats in the name scheme, not in
            /// the declaration order.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_doc_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac06_sac_transmission_damped_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_transmission_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_doc_damped_record = new EDDRecordDataObject(meas_sac06_sac_doc_damped_record_Attrs);
            /// <summary>
            /// The uvt10 family here has a record, a unit, a measurement_status and a pv, but no
            /// range record or range bounds under that spelling.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_uvt10_damped_record = new EDDRecordDataObject(meas_sac06_sac_uvt10_damped_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac06_sac_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_csb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_khb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_absorption_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_toc_damped_record = new EDDRecordDataObject(meas_sac06_sac_toc_damped_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_sac_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_toc_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac06_sac_absorption_damped_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_csb_damped_record = new EDDRecordDataObject(meas_sac06_sac_csb_damped_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_bsb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_sac_damped_record = new EDDRecordDataObject(meas_sac06_sac_sac_damped_record_Attrs);
            /// <summary>
            /// Under the ubt10 spelling, this class declares only this range record and its
            /// begin_of_range and end_of_range floats. These are separate members from the uvt10
            /// fields, and a lookup by one spelling does not reach the other.
            /// </summary>
            public EDDRecordDataObject meas_sac06_sac_ubt10_damped_range_record = new EDDRecordDataObject(meas_sac06_sac_ubt10_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac06_sac_khb_damped_record = new EDDRecordDataObject(meas_sac06_sac_khb_damped_record_Attrs);
            /// <summary>
            /// The float fields fall into two kinds by suffix: pv, and the begin_of_range and
            /// end_of_range pair. Nothing in this class checks that a begin value lies below its
            /// matching end value.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_toc_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Unit fields use EDDEnumerated16DataObject, while measurement_status fields use
            /// EDDEnumerated8DataObject. Give a new field the same type as the existing fields with
            /// its suffix.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_doc_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_uvt10_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac06_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_absorption_damped_range_end_of_range_Attrs);
            /// <summary>
            /// The pv fields are the only float members without a range suffix. For example, csb
            /// has a pv, a unit, a measurement_status, a record, a range record and both range
            /// bounds.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac06_sac_csb_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_khb_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// This is the only EDDU16DataObject in the container. It stands apart from the
            /// per-quantity families and has no record, unit or status partner.
            /// </summary>
            public EDDU16DataObject meas_sac06_st_rev = new EDDU16DataObject(meas_sac06_st_rev_Attrs);
            public EDDFloatDataObject meas_sac06_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac06_sac_temperature_damped_pv_Attrs);
            /// <summary>
            /// Each measurement_status object is a separate instance from its quantity's pv, so
            /// reading a value and its status are two member accesses on this container.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_bsb_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac06_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_sac_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_sac_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_uvt10_damped_measurement_status_Attrs);
            /// <summary>
            /// The fields are public and not readonly, so outside code can replace any of them
            /// after construction. A replacement is not required to use the same _Attrs member as
            /// the initializer.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac06_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_temperature_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_khb_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac06_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_csb_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac06_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac06_sac_absorption_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac06_sac_khb_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_absorption_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_csb_damped_unit_Attrs);
            /// <summary>
            /// Temperature follows the full family pattern, with a record, a range record, pv,
            /// unit, measurement_status and both range bounds, like bsb, csb, khb, doc, toc, sac,
            /// absorption and transmission.
            /// </summary>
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
            /// This is the only EDDEnumerated8DataObject whose name does not end in
            /// measurement_status. It belongs to no quantity family.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac06_sac_switchdataset_Attrs);
            public EDDFloatDataObject meas_sac06_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_toc_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_bsb_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_sac_damped_unit_Attrs);
            /// <summary>
            /// The declaration order mixes families. For example, bsb's pv, unit and range bounds
            /// are spread through the list rather than declared together, so the name, not the
            /// position, ties a field to its quantity.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac06_sac_bsb_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_khb_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac06_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_ubt10_damped_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_absorption_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac06_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_ubt10_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac06_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_transmission_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac06_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_sac_damped_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_khb_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac06_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// The sac family repeats the sac segment, as in meas_sac06_sac_sac_damped_pv. Spell it
            /// this way when matching these fields to their _Attrs members.
            /// </summary>
            public EDDFloatDataObject meas_sac06_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac06_sac_sac_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac06_sac_uvt10_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_bsb_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac06_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac06_sac_toc_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac06_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_absorption_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac06_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_transmission_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Because these objects are created by instance field initializers, each new
            /// meas_sac06Container gets fresh data objects. Two containers do not share a pv, unit
            /// or status object, even though they share the static attribute members passed in.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_toc_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac06_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac06_sac_doc_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_sac06_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_doc_damped_measurement_status_Attrs);
            /// <summary>
            /// This is the last initializer in this part. All fields above are assigned before the
            /// container's constructor body runs, so constructor code can rely on them being
            /// non-null.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac06_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_csb_damped_measurement_status_Attrs);
            #endregion
        }
    }
}
