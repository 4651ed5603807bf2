/*
 * Declares, as instance fields of a nested container, one data object per meas_ph08 parameter,
 * each built from an attribute source named after the field with an _Attrs suffix. It also defines
 * two such sources for the meas_sac01 block. For most measured quantities the fields follow one
 * pattern: a float value (pv), an 8-bit enumerated measurement status, a 16-bit enumerated unit,
 * float begin and end of range, and two record objects that group those parts. The record sources
 * shown return an EDDRecordMembersAttribute listing member names as strings, which is how a record
 * names the scalar fields it groups. Declaration order carries no grouping; related fields are
 * matched only by their shared name stem.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class meas_ph08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Field initializers run once per container instance, so every meas_ph08Container owns
            /// its own set of data objects and none is shared between instances. Within this part
            /// they run in declaration order, so this record is created before the begin and end
            /// range floats it is named after.
            /// </summary>
            public EDDRecordDataObject meas_ph08_orp_mv_range_record = new EDDRecordDataObject(meas_ph08_orp_mv_range_record_Attrs);

            /// <summary>
            /// Quantities come in pairs of records: a *_range_record for begin and end of range,
            /// and a *_record for the live value. The meas_sac01 sources further down show both
            /// shapes. For example, orp_mv has its range record at the top of the class and its
            /// value record among the record fields below.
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
            /// rh_meas and ref_impedance_meas carry a _meas suffix in their record names, while the
            /// other quantities do not. The stems must be kept exactly as written for any member
            /// lists that refer to them.
            /// </summary>
            public EDDRecordDataObject meas_ph08_rh_meas_record = new EDDRecordDataObject(meas_ph08_rh_meas_record_Attrs);

            public EDDRecordDataObject meas_ph08_orp_percent_record = new EDDRecordDataObject(meas_ph08_orp_percent_record_Attrs);

            public EDDRecordDataObject meas_ph08_ph_mv_damped_record = new EDDRecordDataObject(meas_ph08_ph_mv_damped_record_Attrs);

            public EDDRecordDataObject meas_ph08_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph08_ref_impedance_meas_record_Attrs);

            public EDDRecordDataObject meas_ph08_leakage_current_record = new EDDRecordDataObject(meas_ph08_leakage_current_record_Attrs);

            public EDDRecordDataObject meas_ph08_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph08_ph_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_ph08_glas_impedance_record = new EDDRecordDataObject(meas_ph08_glas_impedance_record_Attrs);

            public EDDRecordDataObject meas_ph08_rh_meas_range_record = new EDDRecordDataObject(meas_ph08_rh_meas_range_record_Attrs);

            public EDDRecordDataObject meas_ph08_orp_mv_record = new EDDRecordDataObject(meas_ph08_orp_mv_record_Attrs);

            /// <summary>
            /// Measurement status fields are all EDDEnumerated8DataObject, while unit fields are
            /// EDDEnumerated16DataObject. Changing a status field to the 16-bit type, or the
            /// reverse, changes the value width that the matching _Attrs source and the device data
            /// must agree on.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph08_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph08_ref_impedance_meas_measurement_status_Attrs);

            /// <summary>
            /// Range bounds are plain floats. For orp_mv the begin is here and the matching end is
            /// orp_mv_range_end_of_range further down. Nothing in this class keeps begin at or
            /// below end; the two are independent objects.
            /// </summary>
            public EDDFloatDataObject meas_ph08_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph08_orp_mv_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph08_ref_impedance_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph08_ph_temperature_damped_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph08_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph08_glas_impedance_unit_Attrs);

            public EDDFloatDataObject meas_ph08_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph08_orp_percent_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph08_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph08_ph_temperature_damped_unit_Attrs);

            public EDDFloatDataObject meas_ph08_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph08_leakage_current_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph08_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph08_ph_mv_damped_unit_Attrs);

            public EDDEnumerated8DataObject meas_ph08_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph08_ph_temperature_damped_measurement_status_Attrs);

            /// <summary>
            /// Live value for orp_mv. Its status and unit are separate fields declared later:
            /// orp_mv_measurement_status and orp_mv_unit.
            /// </summary>
            public EDDFloatDataObject meas_ph08_orp_mv_pv = new EDDFloatDataObject(meas_ph08_orp_mv_pv_Attrs);

            /// <summary>
            /// slope and zero_point do not follow the pv, unit, status or range naming pattern.
            /// They are standalone float parameters of the block.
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
            /// The only unsigned 16-bit field in this block; every other scalar here is a float or
            /// an enumeration.
            /// </summary>
            public EDDU16DataObject meas_ph08_st_rev = new EDDU16DataObject(meas_ph08_st_rev_Attrs);

            public EDDEnumerated16DataObject meas_ph08_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph08_ph_compensated_unit_Attrs);

            public EDDEnumerated8DataObject meas_ph08_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph08_orp_mv_measurement_status_Attrs);

            public EDDEnumerated8DataObject meas_ph08_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph08_rh_meas_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph08_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph08_ph_compensated_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph08_leakage_current_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph08_ph_mv_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph08_zero_point = new EDDFloatDataObject(meas_ph08_zero_point_Attrs);

            /// <summary>
            /// Live value for the ref_impedance_meas quantity. Its unit field is named
            /// meas_ph08_ref_impedance_unit, without the _meas part, so lookups by stem must allow
            /// for that difference.
            /// </summary>
            public EDDFloatDataObject meas_ph08_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph08_ref_impedance_meas_pv_Attrs);

            public EDDEnumerated16DataObject meas_ph08_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph08_ref_impedance_unit_Attrs);

            /// <summary>
            /// A float separate from ref_impedance_meas_pv, with its own attribute source. Writing
            /// one does not change the other.
            /// </summary>
            public EDDFloatDataObject meas_ph08_ref_impedance = new EDDFloatDataObject(meas_ph08_ref_impedance_Attrs);
        }

        public partial class meas_sac01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Built as a static method rather than a shared static array, so each call returns a
            /// new array and a new EDDRecordMembersAttribute. No attribute instance is then shared
            /// between data objects created from this source.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_ubt10_damped_range_record_Attrs()
            {
                // The member list holds exactly two names, begin of range then end of range,
                // matching the *_range_record shape used for every quantity above. The strings are
                // plain text, so the compiler does not check them against field names, and
                // renaming a member without editing this list leaves the name stale.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac01_sac_ubt10_damped_range_begin_of_range",
                            "meas_sac01_sac_ubt10_damped_range_end_of_range"})};
            }

            /// <summary>
            /// Value-record shape: the list names the damped temperature value and its measurement
            /// status. The unit and range bounds are left to the separate range record and unit
            /// field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_record_Attrs()
            {
                // As in the range source, a fresh array is returned per call. The two names must
                // match the meas_sac01 field names character for character, since only the strings
                // link them.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_sac01_sac_temperature_damped_pv",
                            "meas_sac01_sac_temperature_damped_measurement_status"})};
            }
        }
    }
}
