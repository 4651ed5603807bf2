/*
 * Holds, as public fields, the EDD data objects of one dataset block whose field names share the
 * prefix meas_sac01_. For the name stems sac, toc, doc, csb, bsb, khb, absorption, transmission,
 * temperature, uvt10 and ubt10 it holds record objects, float process values, 16-bit enumerated
 * units, 8-bit enumerated measurement statuses and float range limits, plus a U16 object and an
 * 8-bit enumerated switchdataset object. Every object is built in its own field initializer from
 * an AttributesProvider delegate bound to the method named after the field with an _Attrs suffix,
 * so constructing the container creates all of them. C# runs these initializers before the base
 * DataObjectContainerBase constructor, so the objects already exist when that constructor runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using Xml = System.Xml;

    using Res = global::CoDIA.Extension.Interfaces.Resources;

    using DOF = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using EDOF = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using EDOB = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public partial class DatasetParameterContainer: DOF.DataObjectContainerBase
    {
        public partial class meas_sac01Container: DOF.DataObjectContainerBase
        {
            /// <summary>
            /// A field initializer cannot reference an instance member, so each _Attrs method
            /// passed here as a method group must be static, and the delegate carries no reference
            /// to the container being built. C# runs field initializers in textual order, so the
            /// record objects declared first are constructed before any of the float and enumerated
            /// objects below. Moving a declaration changes that construction sequence.
            /// </summary>
            public EDOB.EDDRecordDataObject meas_sac01_sac_ubt10_damped_range_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_ubt10_damped_range_record_Attrs));
            /// <summary>
            /// Records come in two name forms, ..._damped_record and ..._damped_range_record. The
            /// scalar fields further down follow the same split: every _pv, _unit and
            /// _measurement_status field shares its stem with a _damped_record, and every
            /// _range_begin_of_range and _range_end_of_range field shares its stem with a
            /// _damped_range_record.
            /// </summary>
            public EDOB.EDDRecordDataObject meas_sac01_sac_temperature_damped_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_transmission_damped_range_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_range_record_Attrs));
            /// <summary>
            /// These fields are public and not readonly, so any holder of the container can assign
            /// a different object to one of them. Code that kept an earlier reference then still
            /// points at the replaced object.
            /// </summary>
            public EDOB.EDDRecordDataObject meas_sac01_sac_khb_damped_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_absorption_damped_range_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_range_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_uvt10_damped_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_uvt10_damped_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_absorption_damped_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_temperature_damped_range_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_range_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_sac_damped_range_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_range_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_toc_damped_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_transmission_damped_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_bsb_damped_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_doc_damped_range_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_range_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_khb_damped_range_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_range_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_toc_damped_range_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_range_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_doc_damped_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_csb_damped_range_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_range_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_csb_damped_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_bsb_damped_range_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_range_record_Attrs));
            public EDOB.EDDRecordDataObject meas_sac01_sac_sac_damped_record = new EDOB.EDDRecordDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_record_Attrs));
            /// <summary>
            /// Each range limit is a separate float object, so a range is handled as two values:
            /// this begin field and the end field with the same stem. For absorption, that end
            /// field is declared much further down.
            /// </summary>
            public EDOB.EDDFloatDataObject meas_sac01_sac_absorption_damped_range_begin_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Every unit field in the container is an EDDEnumerated16DataObject and every
            /// measurement status field an EDDEnumerated8DataObject. A new unit or status field for
            /// another stem matches its siblings only if it uses the same type.
            /// </summary>
            public EDOB.EDDEnumerated16DataObject meas_sac01_sac_sac_damped_unit = new EDOB.EDDEnumerated16DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_unit_Attrs));
            public EDOB.EDDEnumerated8DataObject meas_sac01_sac_sac_damped_measurement_status = new EDOB.EDDEnumerated8DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_measurement_status_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_ubt10_damped_range_begin_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_ubt10_damped_range_begin_of_range_Attrs));
            public EDOB.EDDEnumerated8DataObject meas_sac01_sac_transmission_damped_measurement_status = new EDOB.EDDEnumerated8DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_measurement_status_Attrs));
            public EDOB.EDDEnumerated8DataObject meas_sac01_sac_uvt10_damped_measurement_status = new EDOB.EDDEnumerated8DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_uvt10_damped_measurement_status_Attrs));
            /// <summary>
            /// st_rev is the only EDDU16DataObject in the container. Unlike every other field, it
            /// has no sac_ segment after the meas_sac01_ prefix, so a search by the meas_sac01_sac_
            /// prefix misses it.
            /// </summary>
            public EDOB.EDDU16DataObject meas_sac01_st_rev = new EDOB.EDDU16DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_st_rev_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_sac_damped_range_end_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_range_end_of_range_Attrs));
            public EDOB.EDDEnumerated8DataObject meas_sac01_sac_absorption_damped_measurement_status = new EDOB.EDDEnumerated8DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_measurement_status_Attrs));
            /// <summary>
            /// Process values use EDDFloatDataObject, the same type as the range limits. Only the
            /// name suffix, _pv versus _begin_of_range or _end_of_range, tells a value apart from a
            /// limit.
            /// </summary>
            public EDOB.EDDFloatDataObject meas_sac01_sac_csb_damped_pv = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_pv_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_absorption_damped_pv = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_pv_Attrs));
            public EDOB.EDDEnumerated8DataObject meas_sac01_sac_khb_damped_measurement_status = new EDOB.EDDEnumerated8DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_measurement_status_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_doc_damped_range_begin_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_range_begin_of_range_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_sac_damped_pv = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_pv_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_khb_damped_range_end_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_range_end_of_range_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_bsb_damped_range_begin_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_range_begin_of_range_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_bsb_damped_range_end_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_range_end_of_range_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_doc_damped_range_end_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_range_end_of_range_Attrs));
            public EDOB.EDDEnumerated16DataObject meas_sac01_sac_transmission_damped_unit = new EDOB.EDDEnumerated16DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_unit_Attrs));
            public EDOB.EDDEnumerated16DataObject meas_sac01_sac_doc_damped_unit = new EDOB.EDDEnumerated16DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_unit_Attrs));
            public EDOB.EDDEnumerated16DataObject meas_sac01_sac_khb_damped_unit = new EDOB.EDDEnumerated16DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_unit_Attrs));
            public EDOB.EDDEnumerated16DataObject meas_sac01_sac_toc_damped_unit = new EDOB.EDDEnumerated16DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_unit_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_uvt10_damped_pv = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_uvt10_damped_pv_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_transmission_damped_range_end_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_range_end_of_range_Attrs));
            public EDOB.EDDEnumerated16DataObject meas_sac01_sac_uvt10_damped_unit = new EDOB.EDDEnumerated16DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_uvt10_damped_unit_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_doc_damped_pv = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_pv_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_bsb_damped_pv = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_pv_Attrs));
            public EDOB.EDDEnumerated16DataObject meas_sac01_sac_absorption_damped_unit = new EDOB.EDDEnumerated16DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_unit_Attrs));
            public EDOB.EDDEnumerated8DataObject meas_sac01_sac_bsb_damped_measurement_status = new EDOB.EDDEnumerated8DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_measurement_status_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_temperature_damped_pv = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_pv_Attrs));
            public EDOB.EDDEnumerated8DataObject meas_sac01_sac_toc_damped_measurement_status = new EDOB.EDDEnumerated8DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_measurement_status_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_csb_damped_range_end_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_range_end_of_range_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_toc_damped_range_end_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_range_end_of_range_Attrs));
            /// <summary>
            /// switchdataset stands apart from the per-stem groups: it has no damped segment in its
            /// name. Like the measurement statuses, it uses the 8-bit enumerated type.
            /// </summary>
            public EDOB.EDDEnumerated8DataObject meas_sac01_sac_switchdataset = new EDOB.EDDEnumerated8DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_switchdataset_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_khb_damped_pv = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_pv_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_toc_damped_pv = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_pv_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_absorption_damped_range_end_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_range_end_of_range_Attrs));
            public EDOB.EDDEnumerated8DataObject meas_sac01_sac_doc_damped_measurement_status = new EDOB.EDDEnumerated8DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_measurement_status_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_toc_damped_range_begin_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_range_begin_of_range_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_transmission_damped_pv = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_pv_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_temperature_damped_range_begin_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_range_begin_of_range_Attrs));
            public EDOB.EDDEnumerated8DataObject meas_sac01_sac_temperature_damped_measurement_status = new EDOB.EDDEnumerated8DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_measurement_status_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_transmission_damped_range_begin_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_range_begin_of_range_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_csb_damped_range_begin_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_range_begin_of_range_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_khb_damped_range_begin_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_range_begin_of_range_Attrs));
            public EDOB.EDDEnumerated16DataObject meas_sac01_sac_temperature_damped_unit = new EDOB.EDDEnumerated16DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_unit_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_temperature_damped_range_end_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_range_end_of_range_Attrs));
            public EDOB.EDDFloatDataObject meas_sac01_sac_sac_damped_range_begin_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// The ubt10 stem occurs here only in the range form: the range record declared first,
            /// the begin field declared above and this end field.
            /// </summary>
            public EDOB.EDDFloatDataObject meas_sac01_sac_ubt10_damped_range_end_of_range = new EDOB.EDDFloatDataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_ubt10_damped_range_end_of_range_Attrs));
            public EDOB.EDDEnumerated8DataObject meas_sac01_sac_csb_damped_measurement_status = new EDOB.EDDEnumerated8DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_measurement_status_Attrs));
            public EDOB.EDDEnumerated16DataObject meas_sac01_sac_bsb_damped_unit = new EDOB.EDDEnumerated16DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_unit_Attrs));
            /// <summary>
            /// This is the last field initializer. Once it has run, every data object in the
            /// container exists, and control passes to the base constructor and then to the
            /// constructor body below.
            /// </summary>
            public EDOB.EDDEnumerated16DataObject meas_sac01_sac_csb_damped_unit = new EDOB.EDDEnumerated16DataObject(new DOF.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_unit_Attrs));

            /// <summary>
            /// The body is empty because every data object is created by the field initializers. It
            /// runs after those initializers and after the base constructor, so it is the first
            /// point where both the fields and the base part are set up.
            /// </summary>
            public meas_sac01Container()
            {
            }
        }
    }
}
