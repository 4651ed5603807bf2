/*
 * Declares the EDD data objects of the nested pH07 measurement container and two attribute
 * factories of the pH08 container, all inside the dataset parameter container. Each field is built
 * from its own _Attrs member, which supplies the decorator attributes that describe it. Float
 * objects hold measured values and range limits, 8-bit enumerations hold measurement status,
 * 16-bit enumerations hold units, and one U16 object holds st_rev. Record objects group other
 * fields by name. The pH08 methods show the two kinds of group: a value record names a pv and a
 * measurement_status member, and a range record names a begin_of_range and an end_of_range member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DDBaseTypes;

    /// <summary>
    /// The DataSetParameterContainer class holds the parameter used by the interface of the device model.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record fields come first, and each gets its attributes from the _Attrs member with
            /// the same base name. As the pH08 methods below show, a record lists its members as
            /// plain strings, which the compiler never checks against field names. Renaming a
            /// member field without changing the matching string leaves the record pointing at a
            /// name that no longer exists.
            /// </summary>
            public EDDRecordDataObject meas_ph07_orp_percent_range_record = new EDDRecordDataObject(meas_ph07_orp_percent_range_record_Attrs);

            /// <summary>
            /// Two separate name families exist here: ref_impedance has a float value, a unit and
            /// range limits, while ref_impedance_meas has its own record, pv and status. Keep the
            /// two apart when adding or renaming members.
            /// </summary>
            public EDDRecordDataObject meas_ph07_ref_impedance_range_record = new EDDRecordDataObject(meas_ph07_ref_impedance_range_record_Attrs);

            public EDDRecordDataObject meas_ph07_glas_impedance_record = new EDDRecordDataObject(meas_ph07_glas_impedance_record_Attrs);

            /// <summary>
            /// A value record like this one groups the quantity's pv with its measurement_status.
            /// The pH08 method of the same kind, further down, lists the names in that order.
            /// </summary>
            public EDDRecordDataObject meas_ph07_ph_compensated_record = new EDDRecordDataObject(meas_ph07_ph_compensated_record_Attrs);

            public EDDRecordDataObject meas_ph07_leakage_current_record = new EDDRecordDataObject(meas_ph07_leakage_current_record_Attrs);

            /// <summary>
            /// orp_percent and orp_mv are parallel families, each with its own value record, range
            /// record, pv, status, unit and range limits.
            /// </summary>
            public EDDRecordDataObject meas_ph07_orp_percent_record = new EDDRecordDataObject(meas_ph07_orp_percent_record_Attrs);

            public EDDRecordDataObject meas_ph07_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph07_ref_impedance_meas_record_Attrs);

            public EDDRecordDataObject meas_ph07_leakage_current_range_record = new EDDRecordDataObject(meas_ph07_leakage_current_range_record_Attrs);

            /// <summary>
            /// The rh_meas family follows the same pattern of a value record and a range record
            /// with matching pv, status, unit and limit fields.
            /// </summary>
            public EDDRecordDataObject meas_ph07_rh_meas_record = new EDDRecordDataObject(meas_ph07_rh_meas_record_Attrs);

            public EDDRecordDataObject meas_ph07_rh_meas_range_record = new EDDRecordDataObject(meas_ph07_rh_meas_range_record_Attrs);

            public EDDRecordDataObject meas_ph07_orp_mv_record = new EDDRecordDataObject(meas_ph07_orp_mv_record_Attrs);

            /// <summary>
            /// A range record groups a begin_of_range and an end_of_range float. For this record
            /// those are the ph_mv_damped range limits declared further down.
            /// </summary>
            public EDDRecordDataObject meas_ph07_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph07_ph_mv_damped_range_record_Attrs);

            public EDDRecordDataObject meas_ph07_ph_compensated_range_record = new EDDRecordDataObject(meas_ph07_ph_compensated_range_record_Attrs);

            public EDDRecordDataObject meas_ph07_ph_mv_damped_record = new EDDRecordDataObject(meas_ph07_ph_mv_damped_record_Attrs);

            public EDDRecordDataObject meas_ph07_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph07_ph_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_ph07_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph07_ph_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_ph07_orp_mv_range_record = new EDDRecordDataObject(meas_ph07_orp_mv_range_record_Attrs);

            public EDDRecordDataObject meas_ph07_glas_impedance_range_record = new EDDRecordDataObject(meas_ph07_glas_impedance_range_record_Attrs);

            /// <summary>
            /// The scalar fields start here and are not ordered by family: the begin limit here and
            /// the matching end limit for orp_percent sit far apart. C# runs these field
            /// initializers in textual order when the container is constructed.
            /// </summary>
            public EDDFloatDataObject meas_ph07_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph07_orp_percent_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph07_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph07_ph_temperature_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// Every measurement_status field in this class is an 8-bit enumeration, while every
            /// unit field is a 16-bit enumeration. Changing a field's data-object type changes the
            /// width of the value it holds.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph07_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph07_ref_impedance_meas_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_ph07_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph07_ph_mv_damped_unit_Attrs);

            /// <summary>
            /// This float has no pv suffix and no value record of its own in this class. Its unit
            /// and range limits still follow the ref_impedance naming.
            /// </summary>
            public EDDFloatDataObject meas_ph07_ref_impedance = new EDDFloatDataObject(meas_ph07_ref_impedance_Attrs);

            public EDDFloatDataObject meas_ph07_leakage_current_pv = new EDDFloatDataObject(meas_ph07_leakage_current_pv_Attrs);

            /// <summary>
            /// slope and zero_point are plain floats with no unit, status or record field beside
            /// them in this class.
            /// </summary>
            public EDDFloatDataObject meas_ph07_slope = new EDDFloatDataObject(meas_ph07_slope_Attrs);

            public EDDFloatDataObject meas_ph07_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph07_rh_meas_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph07_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph07_ph_mv_damped_pv_Attrs);

            public EDDFloatDataObject meas_ph07_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph07_leakage_current_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph07_zero_point = new EDDFloatDataObject(meas_ph07_zero_point_Attrs);

            public EDDEnumerated8DataObject meas_ph07_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph07_ph_compensated_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_ph07_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph07_ref_impedance_unit_Attrs);

            public EDDEnumerated16DataObject meas_ph07_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph07_ph_compensated_unit_Attrs);

            /// <summary>
            /// st_rev is the only U16 object in the class, and no record here refers to it by name.
            /// </summary>
            public EDDU16DataObject meas_ph07_st_rev = new EDDU16DataObject(meas_ph07_st_rev_Attrs);

            public EDDFloatDataObject meas_ph07_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph07_leakage_current_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph07_glas_impedance_pv = new EDDFloatDataObject(meas_ph07_glas_impedance_pv_Attrs);

            public EDDFloatDataObject meas_ph07_orp_mv_pv = new EDDFloatDataObject(meas_ph07_orp_mv_pv_Attrs);

            public EDDFloatDataObject meas_ph07_orp_percent_pv = new EDDFloatDataObject(meas_ph07_orp_percent_pv_Attrs);

            public EDDFloatDataObject meas_ph07_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph07_ph_compensated_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph07_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph07_ref_impedance_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph07_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph07_orp_percent_unit_Attrs);

            public EDDFloatDataObject meas_ph07_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph07_ph_compensated_range_end_of_range_Attrs);

            /// <summary>
            /// The status and pv of ph_mv_damped are separate fields that are tied together only by
            /// the names in their value record.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph07_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph07_ph_mv_damped_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ph07_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph07_orp_mv_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph07_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph07_ref_impedance_meas_pv_Attrs);

            public EDDFloatDataObject meas_ph07_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph07_ph_temperature_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ph07_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph07_ph_temperature_damped_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_ph07_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph07_orp_mv_unit_Attrs);

            public EDDFloatDataObject meas_ph07_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph07_glas_impedance_range_end_of_range_Attrs);

            /// <summary>
            /// A quantity whose status, unit, pv or limit field is missing from this class leaves
            /// its records naming a member that does not exist here.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph07_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph07_orp_percent_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph07_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph07_orp_mv_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph07_ph_compensated_pv = new EDDFloatDataObject(meas_ph07_ph_compensated_pv_Attrs);

            public EDDEnumerated8DataObject meas_ph07_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph07_leakage_current_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph07_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph07_ref_impedance_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph07_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph07_rh_meas_unit_Attrs);

            public EDDEnumerated8DataObject meas_ph07_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph07_rh_meas_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph07_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph07_glas_impedance_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph07_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph07_ph_temperature_damped_unit_Attrs);

            public EDDFloatDataObject meas_ph07_rh_meas_pv = new EDDFloatDataObject(meas_ph07_rh_meas_pv_Attrs);

            /// <summary>
            /// This end limit pairs with the orp_percent begin limit declared near the top of the
            /// scalar fields.
            /// </summary>
            public EDDFloatDataObject meas_ph07_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph07_orp_percent_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph07_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph07_leakage_current_unit_Attrs);

            public EDDEnumerated16DataObject meas_ph07_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph07_glas_impedance_unit_Attrs);

            public EDDFloatDataObject meas_ph07_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph07_ph_mv_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph07_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph07_rh_meas_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph07_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph07_orp_mv_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph07_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph07_ph_mv_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ph07_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph07_glas_impedance_measurement_status_Attrs);

            /// <summary>
            /// Last field of the pH07 container; the ph_temperature_damped family ends here
            /// together with its range limits declared above.
            /// </summary>
            public EDDFloatDataObject meas_ph07_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph07_ph_temperature_damped_pv_Attrs);
        }

        public partial class meas_ph08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new attribute array on each call, holding one EDDRecordMembersAttribute
            /// that names the begin_of_range and then the end_of_range member of the orp_mv range.
            /// The strings must match the pH08 field names exactly, because nothing here ties them
            /// to the fields at compile time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_record_Attrs()
            {
                // A single-element array: the only decoration this range record gets from this
                // method is its member list.
                return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( "meas_ph08_orp_mv_range_begin_of_range", "meas_ph08_orp_mv_range_end_of_range" ),
				};
            }

            /// <summary>
            /// Value-record counterpart of the method above: it names the compensated pv first and
            /// its measurement_status second. It also builds a fresh array each time it is called.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_record_Attrs()
            {
                // The pv and status names follow the same pattern as the pH07 fields, differing
                // only in the container prefix.
                return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute( "meas_ph08_ph_compensated_pv", "meas_ph08_ph_compensated_measurement_status" ),
				};
            }
        }
    }
}
