/*
 * Declares, inside a nested partial container that derives from DataObjectContainerBase, one
 * public data object for each parameter of the meas_sac04 group, each built from its own attribute
 * set when a container instance is created. Twenty fields are records, and their names pair each
 * measured quantity with either its damped value or its damped range. Most other fields carry
 * names that match the parts of those records: a float process value, a 16-bit enumerated unit, an
 * 8-bit enumerated measurement status, and a float begin and end of range. Two more fields, st_rev
 * and switchdataset, carry no quantity in their names. No method is declared here, so reading,
 * writing or grouping these values is left to the data object types and the container base.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region meas_sac04Container
        public partial class meas_sac04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every field in this class is created by a field initializer, so all of them exist
            /// once a meas_sac04Container is constructed, before any constructor body runs. The
            /// _Attrs members these initializers read must be static, because a C# instance field
            /// initializer cannot refer to another instance member. The fields are public and not
            /// readonly, so any caller holding the container can replace one of these objects after
            /// construction.
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac04_sac_bsb_damped_record_Attrs);
            /// <summary>
            /// Names ending in _range_record go with the begin_of_range and end_of_range floats
            /// further down. Names ending in _damped_record go with the pv, unit and
            /// measurement_status fields of the same quantity. The declarations are not grouped by
            /// quantity, so search by name when adding or removing one.
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_toc_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_csb_damped_record = new EDDRecordDataObject(meas_sac04_sac_csb_damped_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_transmission_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_khb_damped_record = new EDDRecordDataObject(meas_sac04_sac_khb_damped_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_doc_damped_record = new EDDRecordDataObject(meas_sac04_sac_doc_damped_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_toc_damped_record = new EDDRecordDataObject(meas_sac04_sac_toc_damped_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac04_sac_transmission_damped_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac04_sac_temperature_damped_record_Attrs);
            /// <summary>
            /// This range record and its begin and end floats use ubt10 in their names. The record,
            /// pv, unit and status fields of the same group use uvt10, so any lookup by name must
            /// use each spelling exactly as declared.
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_ubt10_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_ubt10_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_bsb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_doc_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_khb_damped_range_record_Attrs);
            /// <summary>
            /// This record is the uvt10 counterpart of the ubt10 range record declared above. It is
            /// one of ten damped records, one each for bsb, csb, khb, doc, toc, temperature,
            /// transmission, absorption, sac and uvt10.
            /// </summary>
            public EDDRecordDataObject meas_sac04_sac_uvt10_damped_record = new EDDRecordDataObject(meas_sac04_sac_uvt10_damped_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_absorption_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_sac_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_csb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_sac_damped_record = new EDDRecordDataObject(meas_sac04_sac_sac_damped_record_Attrs);
            public EDDRecordDataObject meas_sac04_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac04_sac_absorption_damped_record_Attrs);
            /// <summary>
            /// Unit fields use EDDEnumerated16DataObject, so a unit is held as a 16-bit enumerated
            /// value. Measurement status fields use the 8-bit EDDEnumerated8DataObject. There are
            /// ten unit fields, one for each quantity that has a damped record.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_bsb_damped_unit_Attrs);
            /// <summary>
            /// Begin and end of range are separate EDDFloatDataObject fields, with ten of each.
            /// Nothing in this class checks that a begin value lies below its end value, so any
            /// such rule must come from the data object types or the container base.
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_sac_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac04_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_doc_damped_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac04_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_doc_damped_unit_Attrs);
            /// <summary>
            /// This is one of ten 8-bit enumerated status fields, one for each quantity with a pv
            /// field. The status and the pv are independent objects, so reading one does not read
            /// the other.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_uvt10_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_sac04_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_toc_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac04_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_toc_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// st_rev is the only unsigned 16-bit field in the group, and no quantity appears in
            /// its name.
            /// </summary>
            public EDDU16DataObject meas_sac04_st_rev = new EDDU16DataObject(meas_sac04_st_rev_Attrs);
            public EDDFloatDataObject meas_sac04_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_doc_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// Process values named _pv are single floats, one for each of the ten quantities. In
            /// total the class holds 72 fields: 20 records, ten each of pv, unit, status, begin of
            /// range and end of range, plus st_rev and switchdataset.
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac04_sac_csb_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac04_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_ubt10_damped_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_sac04_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_csb_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac04_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_khb_damped_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac04_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_khb_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac04_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_csb_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac04_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_transmission_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac04_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac04_sac_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac04_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_bsb_damped_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac04_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac04_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_absorption_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac04_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac04_sac_absorption_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac04_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac04_sac_uvt10_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_sac04_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_sac_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_sac04_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_absorption_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_sac04_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_sac_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac04_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_toc_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac04_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac04_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_temperature_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac04_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_csb_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac04_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac04_sac_transmission_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac04_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac04_sac_doc_damped_pv_Attrs);
            /// <summary>
            /// switchdataset has the same 8-bit enumerated type as the status fields, but no
            /// quantity appears in its name.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac04_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac04_sac_switchdataset_Attrs);
            public EDDFloatDataObject meas_sac04_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_transmission_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac04_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_khb_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_sac04_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_transmission_damped_unit_Attrs);
            public EDDFloatDataObject meas_sac04_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac04_sac_khb_damped_pv_Attrs);
            public EDDFloatDataObject meas_sac04_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac04_sac_sac_damped_pv_Attrs);
            /// <summary>
            /// This is the end of range for the ubt10 range record. It pairs with the ubt10 begin
            /// of range rather than with any uvt10 field.
            /// </summary>
            public EDDFloatDataObject meas_sac04_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_ubt10_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac04_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_bsb_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_sac04_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_csb_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_sac04_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_sac_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_sac04_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_doc_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac04_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_absorption_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_sac04_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_temperature_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_sac04_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_transmission_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac04_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac04_sac_toc_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_sac04_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_toc_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_sac04_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_absorption_damped_unit_Attrs);
            public EDDEnumerated8DataObject meas_sac04_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_bsb_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_sac04_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac04_sac_bsb_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_sac04_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_khb_damped_measurement_status_Attrs);
            /// <summary>
            /// The uvt10 unit is the last field declared. A new field can go anywhere in this list,
            /// because none of these initializers reads another field of the instance, so their
            /// textual order does not change the result.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac04_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_uvt10_damped_unit_Attrs);
        }
        #endregion
    }
    #endregion
}
