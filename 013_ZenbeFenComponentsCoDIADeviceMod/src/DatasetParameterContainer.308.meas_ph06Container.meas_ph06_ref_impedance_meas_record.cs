/*
 * Declares the data objects held by two record-member containers nested in
 * DatasetParameterContainer. Each object is a public field created by a field initializer from the
 * _Attrs member with the same stem. In meas_ph06Container, record objects sit beside float,
 * enumerated and unsigned objects whose names share their prefix. The meas_ph07Container methods
 * show how a record is described: a fresh attribute array whose EDDRecordMembersAttribute lists
 * member field names as strings. Field initializers run in declaration order each time a container
 * is constructed, and each one calls new, so no data object is shared between container instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Recordmember-Container
        public partial class meas_ph06Container : DataObjectContainerBase
        {
            /// <summary>
            /// This is the first of eighteen record objects, one value record and one range record
            /// for each of nine quantities. Each takes the _Attrs member with its own stem. In the
            /// pattern shown for meas_ph07, that member is a static method whose attribute names
            /// the fields the record groups. The reference impedance stems differ: the value record
            /// uses ref_impedance_meas while the range record uses ref_impedance_range, so a search
            /// by one stem misses the other.
            /// </summary>
            public EDDRecordDataObject meas_ph06_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph06_ref_impedance_meas_record_Attrs);

            public EDDRecordDataObject meas_ph06_leakage_current_record = new EDDRecordDataObject(meas_ph06_leakage_current_record_Attrs);

            public EDDRecordDataObject meas_ph06_orp_mv_record = new EDDRecordDataObject(meas_ph06_orp_mv_record_Attrs);

            public EDDRecordDataObject meas_ph06_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph06_ph_temperature_damped_record_Attrs);

            public EDDRecordDataObject meas_ph06_orp_percent_record = new EDDRecordDataObject(meas_ph06_orp_percent_record_Attrs);

            public EDDRecordDataObject meas_ph06_orp_percent_range_record = new EDDRecordDataObject(meas_ph06_orp_percent_range_record_Attrs);

            public EDDRecordDataObject meas_ph06_leakage_current_range_record = new EDDRecordDataObject(meas_ph06_leakage_current_range_record_Attrs);

            public EDDRecordDataObject meas_ph06_rh_meas_range_record = new EDDRecordDataObject(meas_ph06_rh_meas_range_record_Attrs);

            public EDDRecordDataObject meas_ph06_glas_impedance_range_record = new EDDRecordDataObject(meas_ph06_glas_impedance_range_record_Attrs);

            public EDDRecordDataObject meas_ph06_ref_impedance_range_record = new EDDRecordDataObject(meas_ph06_ref_impedance_range_record_Attrs);

            public EDDRecordDataObject meas_ph06_rh_meas_record = new EDDRecordDataObject(meas_ph06_rh_meas_record_Attrs);

            public EDDRecordDataObject meas_ph06_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph06_ph_mv_damped_range_record_Attrs);

            public EDDRecordDataObject meas_ph06_ph_mv_damped_record = new EDDRecordDataObject(meas_ph06_ph_mv_damped_record_Attrs);

            public EDDRecordDataObject meas_ph06_orp_mv_range_record = new EDDRecordDataObject(meas_ph06_orp_mv_range_record_Attrs);

            public EDDRecordDataObject meas_ph06_ph_compensated_range_record = new EDDRecordDataObject(meas_ph06_ph_compensated_range_record_Attrs);

            public EDDRecordDataObject meas_ph06_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph06_ph_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_ph06_ph_compensated_record = new EDDRecordDataObject(meas_ph06_ph_compensated_record_Attrs);

            public EDDRecordDataObject meas_ph06_glas_impedance_record = new EDDRecordDataObject(meas_ph06_glas_impedance_record_Attrs);

            /// <summary>
            /// Fields are not grouped by quantity. Each of the nine quantities has a float pv, a
            /// unit and a status spread through the list. Units are 16-bit enumerated objects,
            /// while statuses are 8-bit ones, so the two cannot be swapped without changing the
            /// type.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph06_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph06_ph_compensated_unit_Attrs);

            /// <summary>
            /// The pv floats and the begin_of_range and end_of_range floats are plain
            /// EDDFloatDataObject instances. Only their attribute members tell them apart.
            /// </summary>
            public EDDFloatDataObject meas_ph06_ph_mv_damped_pv = new EDDFloatDataObject(meas_ph06_ph_mv_damped_pv_Attrs);

            public EDDEnumerated16DataObject meas_ph06_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph06_ph_temperature_damped_unit_Attrs);

            public EDDFloatDataObject meas_ph06_leakage_current_pv = new EDDFloatDataObject(meas_ph06_leakage_current_pv_Attrs);

            /// <summary>
            /// zero_point, slope and ref_impedance are standalone floats. No unit, status or range
            /// field with their stem exists in this container.
            /// </summary>
            public EDDFloatDataObject meas_ph06_zero_point = new EDDFloatDataObject(meas_ph06_zero_point_Attrs);

            /// <summary>
            /// Each range record has a begin_of_range and an end_of_range float. Here, for
            /// orp_percent, the begin is declared well away from its end field further down, so
            /// edit both when changing a range.
            /// </summary>
            public EDDFloatDataObject meas_ph06_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph06_orp_percent_range_begin_of_range_Attrs);

            /// <summary>
            /// The pv of the reference impedance is stored under the ref_impedance_meas stem. It is
            /// a different object from meas_ph06_ref_impedance declared further down.
            /// </summary>
            public EDDFloatDataObject meas_ph06_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph06_ref_impedance_meas_pv_Attrs);

            public EDDFloatDataObject meas_ph06_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph06_ph_temperature_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph06_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph06_orp_percent_range_end_of_range_Attrs);

            /// <summary>
            /// This is the first 8-bit status object. The same EDDEnumerated8DataObject type is
            /// used for the status of every one of the nine quantities.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph06_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph06_orp_percent_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_ph06_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph06_rh_meas_unit_Attrs);

            public EDDFloatDataObject meas_ph06_glas_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph06_glas_impedance_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph06_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph06_glas_impedance_unit_Attrs);

            public EDDFloatDataObject meas_ph06_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph06_rh_meas_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph06_orp_percent_pv = new EDDFloatDataObject(meas_ph06_orp_percent_pv_Attrs);

            public EDDFloatDataObject meas_ph06_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph06_orp_mv_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ph06_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph06_ph_mv_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph06_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph06_ph_compensated_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph06_ph_temperature_damped_pv = new EDDFloatDataObject(meas_ph06_ph_temperature_damped_pv_Attrs);

            public EDDFloatDataObject meas_ph06_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph06_ph_mv_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_ph06_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph06_ph_mv_damped_range_end_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ph06_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph06_orp_mv_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph06_glas_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph06_glas_impedance_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph06_orp_percent_unit = new EDDEnumerated16DataObject(meas_ph06_orp_percent_unit_Attrs);

            public EDDFloatDataObject meas_ph06_ref_impedance_range_end_of_range = new EDDFloatDataObject(meas_ph06_ref_impedance_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph06_rh_meas_pv = new EDDFloatDataObject(meas_ph06_rh_meas_pv_Attrs);

            public EDDFloatDataObject meas_ph06_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph06_leakage_current_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph06_rh_meas_range_begin_of_range = new EDDFloatDataObject(meas_ph06_rh_meas_range_begin_of_range_Attrs);

            /// <summary>
            /// st_rev is the only unsigned 16-bit object in this container and belongs to no record
            /// or quantity group.
            /// </summary>
            public EDDU16DataObject meas_ph06_st_rev = new EDDU16DataObject(meas_ph06_st_rev_Attrs);

            public EDDEnumerated8DataObject meas_ph06_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph06_ph_temperature_damped_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_ph06_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph06_orp_mv_unit_Attrs);

            public EDDEnumerated8DataObject meas_ph06_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph06_rh_meas_measurement_status_Attrs);

            public EDDEnumerated16DataObject meas_ph06_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph06_ph_mv_damped_unit_Attrs);

            public EDDEnumerated8DataObject meas_ph06_glas_impedance_measurement_status = new EDDEnumerated8DataObject(meas_ph06_glas_impedance_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph06_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ph06_ph_temperature_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph06_orp_mv_range_end_of_range = new EDDFloatDataObject(meas_ph06_orp_mv_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_ph06_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph06_leakage_current_unit_Attrs);

            public EDDFloatDataObject meas_ph06_ph_compensated_pv = new EDDFloatDataObject(meas_ph06_ph_compensated_pv_Attrs);

            public EDDFloatDataObject meas_ph06_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph06_leakage_current_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject meas_ph06_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_ph06_ph_compensated_measurement_status_Attrs);

            /// <summary>
            /// The unit follows the ref_impedance stem, while the pv and status of the same
            /// quantity follow ref_impedance_meas. Keep this split in mind when matching fields by
            /// name.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph06_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph06_ref_impedance_unit_Attrs);

            public EDDFloatDataObject meas_ph06_glas_impedance_pv = new EDDFloatDataObject(meas_ph06_glas_impedance_pv_Attrs);

            /// <summary>
            /// This float is distinct from meas_ph06_ref_impedance_meas_pv. Reading or writing one
            /// does not touch the other here, because each initializer creates its own object.
            /// </summary>
            public EDDFloatDataObject meas_ph06_ref_impedance = new EDDFloatDataObject(meas_ph06_ref_impedance_Attrs);

            public EDDEnumerated8DataObject meas_ph06_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph06_ref_impedance_meas_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph06_slope = new EDDFloatDataObject(meas_ph06_slope_Attrs);

            public EDDFloatDataObject meas_ph06_orp_mv_pv = new EDDFloatDataObject(meas_ph06_orp_mv_pv_Attrs);

            public EDDEnumerated8DataObject meas_ph06_leakage_current_measurement_status = new EDDEnumerated8DataObject(meas_ph06_leakage_current_measurement_status_Attrs);

            public EDDFloatDataObject meas_ph06_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_ph06_ph_compensated_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_ph06_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph06_ref_impedance_range_begin_of_range_Attrs);
        }

        // Recordmember-Container
        public partial class meas_ph07Container : DataObjectContainerBase
        {




            /// <summary>
            /// The method is static, so it can be passed as an _Attrs member without an instance.
            /// It builds a new array on every call, so no two callers receive the same array or
            /// attribute object. The begin field is listed before the end field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_record_Attrs()
            {
                // The array has one element, the record-members attribute. Its member names are
                // plain strings the compiler does not check against field names, so renaming
                // either range field must be matched here by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_ph07_orp_percent_range_begin_of_range",

                        "meas_ph07_orp_percent_range_end_of_range"
                    })
                };
            }

            /// <summary>
            /// This method has the same shape as the orp_percent one and names the
            /// ref_impedance_range begin and end pair. That stem is the one meas_ph06Container uses
            /// for its reference impedance range fields, not the ref_impedance_meas stem of the
            /// value record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[]
                    {
                        "meas_ph07_ref_impedance_range_begin_of_range",

                        "meas_ph07_ref_impedance_range_end_of_range"
                    })
                };
            }
        }
    }
}
