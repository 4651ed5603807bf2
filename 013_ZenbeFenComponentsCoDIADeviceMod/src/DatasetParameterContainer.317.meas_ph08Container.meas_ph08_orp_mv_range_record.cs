/*
 * Declares one data object per measurement value of the meas_ph08 group of a device parameter
 * dataset, and supplies attribute lists for two records of the meas_sac01 group. In
 * meas_ph08Container every public field is built by passing its matching _Attrs member to the
 * data-object constructor. The fields come in families per quantity: a record, a pv float, a unit
 * enumeration, a measurement status enumeration, and begin and end of range floats with their own
 * range record. The meas_sac01 methods show how a record is tied to its members: by an
 * EDDRecordMembersAttribute that lists member names as strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each record field pairs with plain fields declared further down, such as a range
            /// record with its begin_of_range and end_of_range floats. Instance field initializers
            /// run in textual order, so this object exists before the fields it groups.
            /// </summary>
            public EDDRecordDataObject meas_ph08_orp_mv_range_record = new EDDRecordDataObject(meas_ph08_orp_mv_range_record_Attrs);

            /// <summary>
            /// The compensated value has two records, a plain one and a range one, following the
            /// same pattern as the other quantities.
            /// </summary>
            public EDDRecordDataObject meas_ph08_ph_compensated_record = new EDDRecordDataObject(meas_ph08_ph_compensated_record_Attrs);

            public EDDRecordDataObject meas_ph08_glas_impedance_range_record = new EDDRecordDataObject(meas_ph08_glas_impedance_range_record_Attrs);

            public EDDRecordDataObject meas_ph08_leakage_current_range_record = new EDDRecordDataObject(meas_ph08_leakage_current_range_record_Attrs);

            public EDDRecordDataObject meas_ph08_ph_compensated_range_record = new EDDRecordDataObject(meas_ph08_ph_compensated_range_record_Attrs);

            public EDDRecordDataObject meas_ph08_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph08_ph_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_ph08_ref_impedance_range_record = new EDDRecordDataObject(meas_ph08_ref_impedance_range_record_Attrs);

            public EDDRecordDataObject meas_ph08_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph08_ph_mv_damped_range_record_Attrs);

            public EDDRecordDataObject meas_ph08_orp_percent_range_record = new EDDRecordDataObject(meas_ph08_orp_percent_range_record_Attrs);

            /// <summary>
            /// The rh_meas quantity follows the same record and range-record pattern as the others,
            /// with matching pv, unit, status and range fields below.
            /// </summary>
            public EDDRecordDataObject meas_ph08_rh_meas_record = new EDDRecordDataObject(meas_ph08_rh_meas_record_Attrs);

            public EDDRecordDataObject meas_ph08_orp_percent_record = new EDDRecordDataObject(meas_ph08_orp_percent_record_Attrs);

            public EDDRecordDataObject meas_ph08_ph_mv_damped_record = new EDDRecordDataObject(meas_ph08_ph_mv_damped_record_Attrs);

            public EDDRecordDataObject meas_ph08_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph08_ref_impedance_meas_record_Attrs);

            public EDDRecordDataObject meas_ph08_leakage_current_record = new EDDRecordDataObject(meas_ph08_leakage_current_record_Attrs);

            public EDDRecordDataObject meas_ph08_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph08_ph_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_ph08_glas_impedance_record = new EDDRecordDataObject(meas_ph08_glas_impedance_record_Attrs);

            public EDDRecordDataObject meas_ph08_rh_meas_range_record = new EDDRecordDataObject(meas_ph08_rh_meas_range_record_Attrs);

            /// <summary>
            /// This ends the block of records; from here on the fields are single values of float,
            /// enumeration or unsigned type, in no grouping order.
            /// </summary>
            public EDDRecordDataObject meas_ph08_orp_mv_record = new EDDRecordDataObject(meas_ph08_orp_mv_record_Attrs);

            /// <summary>
            /// Measurement status fields use the 8-bit enumerated type, while unit fields use the
            /// 16-bit enumerated type, so the two kinds are not interchangeable when reading or
            /// writing.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph08_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph08_ref_impedance_meas_measurement_status_Attrs);

            /// <summary>
            /// Begin and end of range are separate float objects for each quantity. Nothing here
            /// makes begin lower than end; each is configured only by its own _Attrs member.
            /// </summary>
            public EDDFloatDataObject meas_ph08_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph08_orp_mv_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph08_ref_impedance_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph08_ph_temperature_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// Unit fields such as this one are 16-bit enumerations, unlike the 8-bit status
            /// fields.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph08_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph08_glas_impedance_unit_Attrs);

            public EDDFloatDataObject meas_ph08_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph08_orp_percent_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph08_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph08_ph_temperature_damped_unit_Attrs);

            public EDDFloatDataObject meas_ph08_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph08_leakage_current_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph08_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph08_ph_mv_damped_unit_Attrs);

            public EDDEnumerated8DataObject meas_ph08_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph08_ph_temperature_damped_measurement_status_Attrs);

            /// <summary>
            /// A pv float sits beside each quantity's unit and status fields. The name only shows
            /// which quantity it belongs to, not which unit it is in.
            /// </summary>
            public EDDFloatDataObject meas_ph08_orp_mv_pv = new EDDFloatDataObject(meas_ph08_orp_mv_pv_Attrs);

            /// <summary>
            /// Slope and zero_point, further down, are bare floats with no unit, status, range or
            /// record fields of their own, unlike the measured quantities.
            /// </summary>
            public EDDFloatDataObject meas_ph08_slope = new EDDFloatDataObject(meas_ph08_slope_Attrs);

            public EDDFloatDataObject meas_ph08_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph08_ph_compensated_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_rh_meas_pv = new EDDFloatDataObject(meas_ph08_rh_meas_pv_Attrs);

            public EDDEnumerated16DataObject meas_ph08_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph08_orp_percent_unit_Attrs);

            public EDDFloatDataObject meas_ph08_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph08_orp_percent_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_ph_compensated_pv = new EDDFloatDataObject(meas_ph08_ph_compensated_pv_Attrs);

            public EDDEnumerated8DataObject meas_ph08_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph08_glas_impedance_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ph08_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph08_orp_percent_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ph08_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph08_ph_compensated_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph08_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph08_rh_meas_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph08_glas_impedance_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph08_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph08_rh_meas_unit_Attrs);

            public EDDFloatDataObject meas_ph08_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph08_ph_mv_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ph08_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph08_leakage_current_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph08_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph08_ref_impedance_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph08_glas_impedance_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_leakage_current_pv = new EDDFloatDataObject(meas_ph08_leakage_current_pv_Attrs);

            public EDDFloatDataObject meas_ph08_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph08_orp_mv_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_glas_impedance_pv = new EDDFloatDataObject(meas_ph08_glas_impedance_pv_Attrs);

            public EDDFloatDataObject meas_ph08_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph08_rh_meas_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph08_ph_mv_damped_pv_Attrs);

            public EDDFloatDataObject meas_ph08_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph08_ph_temperature_damped_pv_Attrs);

            public EDDEnumerated8DataObject meas_ph08_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph08_ph_mv_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph08_orp_percent_pv = new EDDFloatDataObject(meas_ph08_orp_percent_pv_Attrs);

            public EDDEnumerated16DataObject meas_ph08_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph08_leakage_current_unit_Attrs);

            public EDDFloatDataObject meas_ph08_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph08_ph_temperature_damped_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph08_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph08_orp_mv_unit_Attrs);

            /// <summary>
            /// This is the only field in the container that uses the unsigned 16-bit data object
            /// type.
            /// </summary>
            public EDDU16DataObject meas_ph08_st_rev = new EDDU16DataObject(meas_ph08_st_rev_Attrs);

            public EDDEnumerated16DataObject meas_ph08_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph08_ph_compensated_unit_Attrs);

            public EDDEnumerated8DataObject meas_ph08_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph08_orp_mv_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ph08_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph08_rh_meas_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph08_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph08_ph_compensated_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph08_leakage_current_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph08_ph_mv_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// A bare float like slope, with no record or range companions.
            /// </summary>
            public EDDFloatDataObject meas_ph08_zero_point = new EDDFloatDataObject(meas_ph08_zero_point_Attrs);

            /// <summary>
            /// The pv of ref_impedance_meas, while ref_impedance below is a separate float. The two
            /// names differ by the _meas suffix, so both must be kept when fields are renamed.
            /// </summary>
            public EDDFloatDataObject meas_ph08_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph08_ref_impedance_meas_pv_Attrs);

            public EDDEnumerated16DataObject meas_ph08_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph08_ref_impedance_unit_Attrs);

            /// <summary>
            /// Last declared field. Because initializers run in order, it is created after every
            /// record above it.
            /// </summary>
            public EDDFloatDataObject meas_ph08_ref_impedance = new EDDFloatDataObject(meas_ph08_ref_impedance_Attrs);
        }
    }

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac01Container : DataObjectContainerBase
        {




            /// <summary>
            /// Returns a new array on each call holding exactly one attribute. The attribute links
            /// this range record to its two member objects by name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_ubt10_damped_range_record_Attrs()
            {
                // Member names are ordinary strings, so the compiler does not check them against
                // any declared field. The order given is begin of range first, then end of range.
                return new DataObjectDecoratorAttributeBase[1] { new EDDRecordMembersAttribute(new string[2]{ "meas_sac01_sac_ubt10_damped_range_begin_of_range", "meas_sac01_sac_ubt10_damped_range_end_of_range" }) };
            }

            /// <summary>
            /// Follows the same shape as the method above, with a single-element array holding one
            /// record-members attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_record_Attrs()
            {
                // Lists the pv first and the measurement status second. Any renamed member must
                // have its string here changed by hand, since no compiler check covers it.
                return new DataObjectDecoratorAttributeBase[1] { new EDDRecordMembersAttribute(new string[2]{ "meas_sac01_sac_temperature_damped_pv", "meas_sac01_sac_temperature_damped_measurement_status" }) };
            }
        }
    }
}
