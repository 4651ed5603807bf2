/*
 * Declares the typed data objects held by the nested meas_ph05 and meas_ph06 containers of
 * DatasetParameterContainer. Each object is built by passing a static member named after it with
 * an _Attrs suffix, which supplies its decorator attributes; instance field initializers may only
 * reference static members, so these factories can't read container state. In meas_ph05 most
 * quantities form a group: a record, a range record, a float pv, an 8-bit enumerated measurement
 * status, a 16-bit enumerated unit and float begin and end of range. The meas_ph06 factories show
 * how a record object names its member fields by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_ph05Container : DataObjectContainerBase
        {

            /// <summary>
            /// Field initializers run in declaration order on each new container, before any
            /// constructor body, so every instance gets its own record object. This record's member
            /// set comes from its _Attrs factory rather than from the code here.
            /// </summary>
            public EDDRecordDataObject meas_ph05_glas_impedance_record = new EDDRecordDataObject(meas_ph05_glas_impedance_record_Attrs);

            /// <summary>
            /// Range records pair with the begin_of_range and end_of_range float fields of the same
            /// quantity; the fields below are not in group order, so look up a quantity by its name
            /// prefix, not by position.
            /// </summary>
            public EDDRecordDataObject meas_ph05_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph05_ph_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_ph05_ph_compensated_record = new EDDRecordDataObject(meas_ph05_ph_compensated_record_Attrs);

            public EDDRecordDataObject meas_ph05_rh_meas_record = new EDDRecordDataObject(meas_ph05_rh_meas_record_Attrs);

            public EDDRecordDataObject meas_ph05_leakage_current_record = new EDDRecordDataObject(meas_ph05_leakage_current_record_Attrs);

            public EDDRecordDataObject meas_ph05_orp_percent_range_record = new EDDRecordDataObject(meas_ph05_orp_percent_range_record_Attrs);

            public EDDRecordDataObject meas_ph05_ph_compensated_range_record = new EDDRecordDataObject(meas_ph05_ph_compensated_range_record_Attrs);

            public EDDRecordDataObject meas_ph05_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph05_ph_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_ph05_glas_impedance_range_record = new EDDRecordDataObject(meas_ph05_glas_impedance_range_record_Attrs);

            public EDDRecordDataObject meas_ph05_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph05_ph_mv_damped_range_record_Attrs);

            public EDDRecordDataObject meas_ph05_orp_percent_record = new EDDRecordDataObject(meas_ph05_orp_percent_record_Attrs);

            public EDDRecordDataObject meas_ph05_rh_meas_range_record = new EDDRecordDataObject(meas_ph05_rh_meas_range_record_Attrs);

            public EDDRecordDataObject meas_ph05_leakage_current_range_record = new EDDRecordDataObject(meas_ph05_leakage_current_range_record_Attrs);

            public EDDRecordDataObject meas_ph05_ph_mv_damped_record = new EDDRecordDataObject(meas_ph05_ph_mv_damped_record_Attrs);

            public EDDRecordDataObject meas_ph05_ref_impedance_range_record = new EDDRecordDataObject(meas_ph05_ref_impedance_range_record_Attrs);

            public EDDRecordDataObject meas_ph05_orp_mv_range_record = new EDDRecordDataObject(meas_ph05_orp_mv_range_record_Attrs);

            public EDDRecordDataObject meas_ph05_orp_mv_record = new EDDRecordDataObject(meas_ph05_orp_mv_record_Attrs);

            public EDDRecordDataObject meas_ph05_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph05_ref_impedance_meas_record_Attrs);

            /// <summary>
            /// Units are 16-bit enumerated objects while measurement statuses are 8-bit ones; keep
            /// that split when adding a quantity to the group.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph05_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph05_glas_impedance_unit_Attrs);

            /// <summary>
            /// Process value of the compensated quantity, held as a float data object alongside its
            /// status and unit.
            /// </summary>
            public EDDFloatDataObject meas_ph05_ph_compensated_pv = new EDDFloatDataObject(meas_ph05_ph_compensated_pv_Attrs);

            public EDDEnumerated16DataObject meas_ph05_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph05_leakage_current_unit_Attrs);

            /// <summary>
            /// End of range for the damped mV quantity; its begin_of_range counterpart is declared
            /// further down.
            /// </summary>
            public EDDFloatDataObject meas_ph05_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph05_ph_mv_damped_range_end_of_range_Attrs);

            /// <summary>
            /// The ref_impedance group breaks the usual pattern: its range fields and unit sit next
            /// to a plain float meas_ph05_ref_impedance, while the pv and status belong to the
            /// separate ref_impedance_meas group with its own record.
            /// </summary>
            public EDDFloatDataObject meas_ph05_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ref_impedance_range_begin_of_range_Attrs);

            /// <summary>
            /// Status objects are enumerated, so the values they accept are set by the attributes
            /// their factory returns, not by this declaration.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph05_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ph_mv_damped_measurement_status_Attrs);

            /// <summary>
            /// Float value of the reference impedance, named without the _pv suffix the other
            /// groups use.
            /// </summary>
            public EDDFloatDataObject meas_ph05_ref_impedance = new EDDFloatDataObject(meas_ph05_ref_impedance_Attrs);

            public EDDFloatDataObject meas_ph05_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph05_rh_meas_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph05_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph05_ph_compensated_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph05_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph05_ref_impedance_unit_Attrs);

            public EDDFloatDataObject meas_ph05_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph05_glas_impedance_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph05_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph05_leakage_current_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph05_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph05_ph_temperature_damped_pv_Attrs);

            public EDDEnumerated8DataObject meas_ph05_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ph_compensated_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph05_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph05_orp_mv_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ph05_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ph_temperature_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph05_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph05_orp_percent_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ph05_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph05_glas_impedance_measurement_status_Attrs);

            /// <summary>
            /// meas_ph05_st_rev is the only unsigned 16-bit object in this container and belongs to
            /// no record or range group.
            /// </summary>
            public EDDU16DataObject meas_ph05_st_rev = new EDDU16DataObject(meas_ph05_st_rev_Attrs);

            public EDDFloatDataObject meas_ph05_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ph_compensated_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph05_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph05_ph_mv_damped_unit_Attrs);

            public EDDFloatDataObject meas_ph05_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph05_ref_impedance_meas_pv_Attrs);

            public EDDEnumerated8DataObject meas_ph05_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph05_orp_mv_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_ph05_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph05_ph_compensated_unit_Attrs);

            public EDDFloatDataObject meas_ph05_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph05_glas_impedance_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph05_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph05_ph_mv_damped_pv_Attrs);

            public EDDFloatDataObject meas_ph05_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph05_ph_temperature_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph05_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph05_leakage_current_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph05_orp_mv_pv = new EDDFloatDataObject(meas_ph05_orp_mv_pv_Attrs);

            public EDDFloatDataObject meas_ph05_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph05_orp_mv_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph05_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph05_orp_percent_unit_Attrs);

            public EDDEnumerated8DataObject meas_ph05_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph05_rh_meas_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_ph05_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph05_ph_temperature_damped_unit_Attrs);

            public EDDFloatDataObject meas_ph05_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ph_mv_damped_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ph05_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ref_impedance_meas_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ph05_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph05_leakage_current_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph05_rh_meas_pv = new EDDFloatDataObject(meas_ph05_rh_meas_pv_Attrs);

            public EDDFloatDataObject meas_ph05_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph05_ref_impedance_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph05_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ph_temperature_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph05_leakage_current_pv = new EDDFloatDataObject(meas_ph05_leakage_current_pv_Attrs);

            /// <summary>
            /// meas_ph05_slope stands alone as a float, outside any record, range or unit group.
            /// </summary>
            public EDDFloatDataObject meas_ph05_slope = new EDDFloatDataObject(meas_ph05_slope_Attrs);

            public EDDEnumerated16DataObject meas_ph05_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph05_rh_meas_unit_Attrs);

            public EDDFloatDataObject meas_ph05_orp_percent_pv = new EDDFloatDataObject(meas_ph05_orp_percent_pv_Attrs);

            /// <summary>
            /// meas_ph05_zero_point, like slope, is a single float with no status, unit or range
            /// companions.
            /// </summary>
            public EDDFloatDataObject meas_ph05_zero_point = new EDDFloatDataObject(meas_ph05_zero_point_Attrs);

            public EDDFloatDataObject meas_ph05_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph05_rh_meas_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph05_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph05_orp_percent_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ph05_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph05_orp_percent_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph05_glas_impedance_pv = new EDDFloatDataObject(meas_ph05_glas_impedance_pv_Attrs);

            /// <summary>
            /// Last unit field of the container; adding a quantity means adding each of its group
            /// fields here as well as a matching _Attrs factory for each one.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph05_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph05_orp_mv_unit_Attrs);
        }

        public partial class meas_ph06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute factory for the meas_ph06 reference-impedance record. It is private and
            /// static so that a field initializer in this partial class can pass it by name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_record_Attrs()
            {
                // The record's members are listed by field name as strings; the compiler does not
                // check them, so renaming meas_ph06_ref_impedance_meas_pv or its status field
                // without editing these strings leaves the record pointing at names that no longer
                // match.
                DataObjectDecoratorAttributeBase[] recMemAttrs = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_ref_impedance_meas_pv",
                                "meas_ph06_ref_impedance_meas_measurement_status"}) };
                // A new array is built on every call, so each record object gets its own attribute
                // array and nothing is shared between container instances.
                return recMemAttrs;
            }

            /// <summary>
            /// Same shape as the reference-impedance factory: one EDDRecordMembersAttribute naming
            /// a pv field and its measurement status field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_record_Attrs()
            {
                // Order in this array is pv first, then measurement status, matching the order
                // used in the other record factory; keep the two consistent when adding members.
                DataObjectDecoratorAttributeBase[] recMemAttrs = new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] {
                                "meas_ph06_leakage_current_pv",
                                "meas_ph06_leakage_current_measurement_status"}) };
                // Returns the freshly built one-element array; callers receive the attribute
                // wrapped in the DataObjectDecoratorAttributeBase array type the data object
                // constructors take.
                return recMemAttrs;
            }
        }
    }
}
