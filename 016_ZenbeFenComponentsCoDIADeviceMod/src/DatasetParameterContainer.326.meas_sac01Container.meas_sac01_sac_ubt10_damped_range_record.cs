/*
 * Builds the typed data objects held by the nested meas_sac01Container, which lives inside
 * DatasetParameterContainer and, like it, derives from DataObjectContainerBase. Each public field
 * is created per container instance by pairing a concrete data-object type (record, float, 8-bit
 * or 16-bit enumeration, or unsigned 16-bit) with a new AttributesProvider. That provider wraps
 * the member whose name is the field's name plus the _Attrs suffix. C# does not let an instance
 * field initializer read other instance members, so every _Attrs member named here is static or
 * constant. As a result, all container instances refer to the same attribute members, while each
 * instance gets its own data objects and providers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects such as this one are public and not readonly, so any code holding the
            /// container can assign a different object to the field. Code that cached the earlier
            /// reference keeps using the old object, so lookups should go through the field each
            /// time if replacement is possible.
            /// </summary>
            public EDDRecordDataObject meas_sac01_sac_ubt10_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_ubt10_damped_range_record_Attrs));
            /// <summary>
            /// The instance field initializers in this list run top to bottom in declaration order.
            /// In C# they also run before the DataObjectContainerBase constructor is entered. By
            /// the time any base or derived constructor code executes, every field here already
            /// holds a non-null object.
            /// </summary>
            public EDDRecordDataObject meas_sac01_sac_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_temperature_damped_record_Attrs));
            /// <summary>
            /// The range records and the float fields named with _range_begin_of_range and
            /// _range_end_of_range are separate fields in this class. Assigning a new object to one
            /// of them leaves the others untouched, so code that treats them as a unit has to
            /// update each one itself.
            /// </summary>
            public EDDRecordDataObject meas_sac01_sac_transmission_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_transmission_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_khb_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_khb_damped_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_absorption_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_absorption_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_uvt10_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_uvt10_damped_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_absorption_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_absorption_damped_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_temperature_damped_range_record_Attrs));
            /// <summary>
            /// The repeated sac in this name follows the shared meas_sac01_sac_ prefix as its
            /// quantity segment. It matches meas_sac01_sac_sac_damped_record, the sac pv, the unit
            /// and status fields, and the begin and end fields declared further down.
            /// </summary>
            public EDDRecordDataObject meas_sac01_sac_sac_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_sac_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_toc_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_toc_damped_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_transmission_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_transmission_damped_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_bsb_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_bsb_damped_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_doc_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_doc_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_khb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_khb_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_toc_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_toc_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_doc_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_doc_damped_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_csb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_csb_damped_range_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_csb_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_csb_damped_record_Attrs));
            public EDDRecordDataObject meas_sac01_sac_bsb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_bsb_damped_range_record_Attrs));
            /// <summary>
            /// This is the last record field. From here on the container holds scalar data objects
            /// rather than records.
            /// </summary>
            public EDDRecordDataObject meas_sac01_sac_sac_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac01_sac_sac_damped_record_Attrs));
            /// <summary>
            /// Float objects hold the numeric values, such as range limits and pv readings. Each
            /// object is built from its own _Attrs member, so two floats of the same quantity can
            /// carry different attributes.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Unit fields use the 16-bit enumerated type, while measurement status fields use the
            /// 8-bit one. Code that moves raw enumeration values between them must respect the
            /// width. A unit value above 255 fits a unit field but would not fit a status field.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac01_sac_sac_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac01_sac_sac_damped_unit_Attrs));
            /// <summary>
            /// Each measurement status is its own EDDEnumerated8DataObject. Its allowed values come
            /// from the attribute member it is built with, not from anything declared in this
            /// class.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac01_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac01_sac_sac_damped_measurement_status_Attrs));
            /// <summary>
            /// Begin and end of range are two independent float objects. Nothing in this class
            /// checks that begin stays below end, so any such rule has to be enforced where the
            /// values are written or read.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_ubt10_damped_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac01_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac01_sac_transmission_damped_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_sac01_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac01_sac_uvt10_damped_measurement_status_Attrs));
            /// <summary>
            /// This is the only unsigned 16-bit field. It is also the only field whose name lacks
            /// the meas_sac01_sac_ prefix shared by every other member of this container.
            /// </summary>
            public EDDU16DataObject meas_sac01_st_rev = new EDDU16DataObject(new AttributesProvider(meas_sac01_st_rev_Attrs));
            /// <summary>
            /// The end-of-range floats are declared in no particular grouping with their
            /// begin-of-range partners. Code should find a pair by name, not by position in this
            /// list.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_sac_damped_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac01_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac01_sac_absorption_damped_measurement_status_Attrs));
            /// <summary>
            /// Process-value floats are named with the _damped_pv suffix. Each sits beside the unit
            /// and measurement status fields with the same quantity segment, for example csb here
            /// with the csb unit and status further down.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_csb_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_csb_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac01_sac_absorption_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_absorption_damped_pv_Attrs));
            public EDDEnumerated8DataObject meas_sac01_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac01_sac_khb_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac01_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_doc_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Like every field here, this pv object is a fresh instance per container. Two
            /// meas_sac01Container objects never share a pv value unless a caller assigns the same
            /// object to both.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_sac_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_sac_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac01_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_khb_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_sac01_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_bsb_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac01_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_bsb_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_sac01_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_doc_damped_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_sac01_sac_transmission_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac01_sac_transmission_damped_unit_Attrs));
            public EDDEnumerated16DataObject meas_sac01_sac_doc_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac01_sac_doc_damped_unit_Attrs));
            public EDDEnumerated16DataObject meas_sac01_sac_khb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac01_sac_khb_damped_unit_Attrs));
            public EDDEnumerated16DataObject meas_sac01_sac_toc_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac01_sac_toc_damped_unit_Attrs));
            /// <summary>
            /// Declaration order in this list does not follow quantity order. Reordering these
            /// lines changes only the order of construction, since no initializer reads another
            /// field.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_uvt10_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_uvt10_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac01_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_transmission_damped_range_end_of_range_Attrs));
            /// <summary>
            /// This unit field is constructed like the others. The enumeration entries it accepts
            /// come entirely from its _Attrs member.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac01_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac01_sac_uvt10_damped_unit_Attrs));
            public EDDFloatDataObject meas_sac01_sac_doc_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_doc_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac01_sac_bsb_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_bsb_damped_pv_Attrs));
            public EDDEnumerated16DataObject meas_sac01_sac_absorption_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac01_sac_absorption_damped_unit_Attrs));
            public EDDEnumerated8DataObject meas_sac01_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac01_sac_bsb_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac01_sac_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_temperature_damped_pv_Attrs));
            public EDDEnumerated8DataObject meas_sac01_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac01_sac_toc_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac01_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_csb_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_sac01_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_toc_damped_range_end_of_range_Attrs));
            /// <summary>
            /// This 8-bit enumerated field has no damped, unit, range or status segment, so it
            /// belongs to none of the per-quantity groups above.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac01_sac_switchdataset = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac01_sac_switchdataset_Attrs));
            public EDDFloatDataObject meas_sac01_sac_khb_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_khb_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac01_sac_toc_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_toc_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac01_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_absorption_damped_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac01_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac01_sac_doc_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac01_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_toc_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac01_sac_transmission_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_transmission_damped_pv_Attrs));
            public EDDFloatDataObject meas_sac01_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_temperature_damped_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac01_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac01_sac_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_sac01_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_transmission_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac01_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_csb_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_sac01_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_khb_damped_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_sac01_sac_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac01_sac_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_sac01_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_temperature_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_sac01_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_sac_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// The field is public, so callers reach it directly as a member of the container
            /// instance. No accessor or validation lies between a caller and the data object.
            /// </summary>
            public EDDFloatDataObject meas_sac01_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac01_sac_ubt10_damped_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_sac01_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac01_sac_csb_damped_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_sac01_sac_bsb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac01_sac_bsb_damped_unit_Attrs));
            /// <summary>
            /// This is the last field initializer. After it runs, all data objects of this
            /// container exist, and control passes to the DataObjectContainerBase constructor.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac01_sac_csb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac01_sac_csb_damped_unit_Attrs));
        }
    }
}
