/*
 * Declares one public data object for each device parameter of the meas_sac03 block, as a partial
 * class nested inside DatasetParameterContainer. The objects are records, float values, 8-bit and
 * 16-bit enumerations and one unsigned 16-bit value. Each field is created as soon as a
 * meas_sac03Container instance is built: its matching _Attrs member is passed to the data object's
 * constructor, so no field is null by the time a caller can read it. The fields hold no logic of
 * their own. Any behaviour beyond construction comes from the CoDIA data object classes and
 * DataObjectContainerBase.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.DataTypes.BaseCommTypes;
    using global::CoDIA.Extension.DataTypes.BaseCommTypes.CommStatus;
    using global::CoDIA.Extension.DataTypes.CommTypesEx;
    using global::CoDIA.Extension.DataTypes.CommTypesEx.Data;
    using global::CoDIA.Extension.DataTypes.CommTypesEx.Data.Primitive;
    using global::CoDIA.Extension.DataTypes.CommTypesEx.Data.RecordType;
    using global::CoDIA.Extension.DataTypes.CommTypesEx.Data.UnitType;
    using global::CoDIA.Extension.DataTypes.CommTypesEx.PScopeType;
    using global::CoDIA.Extension.DataTypes.CommTypesEx.UIType;
    using global::CoDIA.Extension.DataTypes.CommTypesEx.UIType.Method;
    using global::CoDIA.Extension.DataTypes.CommTypesEx.UIType.Primitive;
    using global::CoDIA.Extension.DataTypes.CommTypesEx.UIType.Primitive.Image;
    using global::CoDIA.Extension.DataTypes.CommTypesEx.UIType.Record;
    using global::CoDIA.Extension.DataTypes.CommTypesEx.UIType.Record.Complex;
    using global::CoDIA.Extension.DataTypes.CommTypesEx.VariableType;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac03Container : DataObjectContainerBase
        {
            /// <summary>
            /// The first twenty fields, from here on, are EDDRecordDataObject instances. Each
            /// _Attrs argument must be a static member, because C# does not let an instance field
            /// initializer read another instance member. So every container instance is built from
            /// the same static _Attrs members, not from values of its own.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac03_sac_bsb_damped_record_Attrs);

            /// <summary>
            /// Fields are not grouped by quantity, and the record and range_record variants of one
            /// stem sit apart from each other. Find a field by its name, not by its position. When
            /// adding a quantity, give it every variant that its neighbours have, each with its own
            /// _Attrs.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_khb_damped_range_record_Attrs);

            /// <summary>
            /// Instance field initializers run top to bottom within this declaration, but their
            /// order across partial declarations of the class is not specified. No initializer here
            /// should read another instance field, and the _Attrs arguments must not depend on it
            /// either.
            /// </summary>
            public EDDRecordDataObject meas_sac03_sac_sac_damped_record = new EDDRecordDataObject(meas_sac03_sac_sac_damped_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac03_sac_transmission_damped_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_doc_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_csb_damped_record = new EDDRecordDataObject(meas_sac03_sac_csb_damped_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_sac_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_toc_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_doc_damped_record = new EDDRecordDataObject(meas_sac03_sac_doc_damped_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac03_sac_absorption_damped_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_uvt10_damped_record = new EDDRecordDataObject(meas_sac03_sac_uvt10_damped_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_toc_damped_record = new EDDRecordDataObject(meas_sac03_sac_toc_damped_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_bsb_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_transmission_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_csb_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_absorption_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac03_sac_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_khb_damped_record = new EDDRecordDataObject(meas_sac03_sac_khb_damped_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_ubt10_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_ubt10_damped_range_record_Attrs);

            public EDDRecordDataObject meas_sac03_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_temperature_damped_range_record_Attrs);

            /// <summary>
            /// Float objects do three jobs: the _pv fields hold a value, and the _begin_of_range
            /// and _end_of_range fields hold the limits of a range. The type does not tell these
            /// apart; only the field name and its _Attrs do, so copy both carefully when adding a
            /// field.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac03_sac_toc_damped_pv_Attrs);

            /// <summary>
            /// Measurement status fields are EDDEnumerated8DataObject, and unit fields such as the
            /// khb one further on are EDDEnumerated16DataObject. New fields should keep this
            /// pairing. The _Attrs passed must be of the kind that the chosen constructor accepts,
            /// or the class will not compile.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_sac_damped_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_sac03_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_csb_damped_measurement_status_Attrs);

            /// <summary>
            /// The begin and end of a range are two separate float objects with their own _Attrs.
            /// Nothing in this class links them, so a change to one limit has to be made on its
            /// partner by hand.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_doc_damped_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_sac03_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_khb_damped_unit_Attrs);

            public EDDFloatDataObject meas_sac03_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_transmission_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_sac03_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac03_sac_temperature_damped_pv_Attrs);

            public EDDFloatDataObject meas_sac03_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_absorption_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// Unit fields, like this temperature one, share the EDDEnumerated16DataObject type
            /// with every other unit field here. A unit field differs from the others only by the
            /// _Attrs it receives.
            /// </summary>
            public EDDEnumerated16DataObject meas_sac03_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_temperature_damped_unit_Attrs);

            public EDDFloatDataObject meas_sac03_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_doc_damped_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_sac03_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_toc_damped_unit_Attrs);

            public EDDFloatDataObject meas_sac03_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_temperature_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_sac03_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_temperature_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_sac03_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_csb_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_sac03_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_csb_damped_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_sac03_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_doc_damped_unit_Attrs);

            public EDDEnumerated8DataObject meas_sac03_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_absorption_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_sac03_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_transmission_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_sac03_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_bsb_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_sac03_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_sac_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_sac03_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_sac_damped_range_end_of_range_Attrs);

            /// <summary>
            /// Unlike its neighbours, this 8-bit enumeration carries no quantity stem, but it is
            /// built in the same way from its own _Attrs. Its role is not visible from the
            /// construction alone.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac03_sac_switchdataset_Attrs);

            /// <summary>
            /// All fields are public and not readonly, so code holding the container can replace an
            /// object after construction. Later readers of the field then see the replacement, not
            /// the object created here.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac03_sac_csb_damped_pv_Attrs);

            public EDDEnumerated16DataObject meas_sac03_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_csb_damped_unit_Attrs);

            public EDDFloatDataObject meas_sac03_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac03_sac_absorption_damped_pv_Attrs);

            public EDDFloatDataObject meas_sac03_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac03_sac_khb_damped_pv_Attrs);

            public EDDFloatDataObject meas_sac03_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac03_sac_transmission_damped_pv_Attrs);

            public EDDEnumerated8DataObject meas_sac03_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_uvt10_damped_measurement_status_Attrs);

            /// <summary>
            /// This is the only EDDU16DataObject in the container, and it is built from its own
            /// _Attrs like the rest.
            /// </summary>
            public EDDU16DataObject meas_sac03_st_rev = new EDDU16DataObject(meas_sac03_st_rev_Attrs);

            public EDDFloatDataObject meas_sac03_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_toc_damped_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_sac03_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_bsb_damped_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_sac03_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_bsb_damped_unit_Attrs);

            public EDDEnumerated16DataObject meas_sac03_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_uvt10_damped_unit_Attrs);

            public EDDEnumerated8DataObject meas_sac03_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_khb_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_sac03_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac03_sac_uvt10_damped_pv_Attrs);

            public EDDEnumerated8DataObject meas_sac03_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_transmission_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_sac03_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_absorption_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_sac03_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_toc_damped_range_end_of_range_Attrs);

            /// <summary>
            /// Range limit fields for this stem follow the same begin and end pattern as the
            /// others: two float objects, each with its own _Attrs.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_ubt10_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_sac03_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_khb_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_sac03_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_bsb_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_sac03_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac03_sac_doc_damped_pv_Attrs);

            public EDDEnumerated8DataObject meas_sac03_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_toc_damped_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_sac03_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_sac_damped_unit_Attrs);

            public EDDEnumerated16DataObject meas_sac03_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_absorption_damped_unit_Attrs);

            /// <summary>
            /// As with every _pv field here, the object is created once per container instance. It
            /// is not shared between two containers, even though the _Attrs it receives is the same
            /// static member for both.
            /// </summary>
            public EDDFloatDataObject meas_sac03_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac03_sac_sac_damped_pv_Attrs);

            public EDDFloatDataObject meas_sac03_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac03_sac_bsb_damped_pv_Attrs);

            public EDDEnumerated16DataObject meas_sac03_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_transmission_damped_unit_Attrs);

            public EDDFloatDataObject meas_sac03_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_ubt10_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_sac03_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_temperature_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_sac03_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_khb_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// This is the last initializer in this declaration. Instance field initializers run
            /// before the base constructor is called and before any constructor body, so all fields
            /// above are already assigned when a constructor of meas_sac03Container begins its
            /// body.
            /// </summary>
            public EDDEnumerated8DataObject meas_sac03_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_doc_damped_measurement_status_Attrs);
        }
    }
}
