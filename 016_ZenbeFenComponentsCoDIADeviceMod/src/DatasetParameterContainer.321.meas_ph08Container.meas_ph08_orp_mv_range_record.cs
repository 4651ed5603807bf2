/*
 * Declares the pH-08 measurement parameters of the device model as public data-object fields, each
 * built from its matching `_Attrs` member, which gives that object its attributes. The nested
 * container for sac-01 contributes two static attribute builders. Each builder returns an
 * `EDDRecordMembersAttribute` that ties a record to the fields it groups, naming them as strings.
 * Both nested containers, and the outer `DatasetParameterContainer`, are partial and derive from
 * `DataObjectContainerBase`, so their other members and the `_Attrs` members used here sit in
 * other parts of the same classes. Field initializers run in declaration order each time a
 * container is constructed, so every instance gets its own set of data objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every field from here through `meas_ph08_orp_mv_record` is an `EDDRecordDataObject`.
            /// The names pair a quantity's value record with its range record, as with
            /// `orp_mv_record` and `orp_mv_range_record`. The fields are public and not readonly,
            /// so outside code can replace an object after construction. Code holding the old
            /// reference would then keep working against a detached object.
            /// </summary>
            public EDDRecordDataObject meas_ph08_orp_mv_range_record = new EDDRecordDataObject(meas_ph08_orp_mv_range_record_Attrs);
            public EDDRecordDataObject meas_ph08_ph_compensated_record = new EDDRecordDataObject(meas_ph08_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_ph08_glas_impedance_range_record = new EDDRecordDataObject(meas_ph08_glas_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph08_leakage_current_range_record = new EDDRecordDataObject(meas_ph08_leakage_current_range_record_Attrs);
            public EDDRecordDataObject meas_ph08_ph_compensated_range_record = new EDDRecordDataObject(meas_ph08_ph_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_ph08_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph08_ph_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_ph08_ref_impedance_range_record = new EDDRecordDataObject(meas_ph08_ref_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph08_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph08_ph_mv_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph08_orp_percent_range_record = new EDDRecordDataObject(meas_ph08_orp_percent_range_record_Attrs);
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
            /// Every `measurement_status` field in this container is an `EDDEnumerated8DataObject`.
            /// Every `unit` field is an `EDDEnumerated16DataObject`. Keep this split when adding a
            /// quantity, so its status and unit match the others.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph08_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph08_ref_impedance_meas_measurement_status_Attrs);
            /// <summary>
            /// `begin_of_range` and `end_of_range` are separate `EDDFloatDataObject` fields. The
            /// code sets no ordering between them here. Any check that begin lies below end would
            /// have to live in the objects' attributes or elsewhere.
            /// </summary>
            public EDDFloatDataObject meas_ph08_orp_mv_range_begin_of_range = new EDDFloatDataObject(meas_ph08_orp_mv_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph08_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph08_ref_impedance_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph08_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph08_ph_temperature_damped_range_begin_of_range_Attrs);
            /// <summary>
            /// The unit for glas impedance is its own enumerated object, apart from
            /// `meas_ph08_glas_impedance_pv`. Changing the unit does not itself rescale the float
            /// value held in the pv field.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph08_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph08_glas_impedance_unit_Attrs);
            public EDDFloatDataObject meas_ph08_orp_percent_range_end_of_range = new EDDFloatDataObject(meas_ph08_orp_percent_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph08_ph_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ph08_ph_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_ph08_leakage_current_range_begin_of_range = new EDDFloatDataObject(meas_ph08_leakage_current_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph08_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph08_ph_mv_damped_unit_Attrs);
            public EDDEnumerated8DataObject meas_ph08_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph08_ph_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// The `pv` fields hold each quantity's value as a float. For the sac-01 temperature
            /// record, the builder below groups the value with its `measurement_status` by name.
            /// That example shows how the pv and status fields of a quantity are meant to be read
            /// together.
            /// </summary>
            public EDDFloatDataObject meas_ph08_orp_mv_pv = new EDDFloatDataObject(meas_ph08_orp_mv_pv_Attrs);
            /// <summary>
            /// `slope` and `zero_point` are standalone floats. They carry no `_range_`, `_unit` or
            /// `_measurement_status` companion fields in this container.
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
            /// `meas_ph08_st_rev` is the only `EDDU16DataObject` in this container. It is an
            /// unsigned 16-bit value, so it can hold 0 through 65535.
            /// </summary>
            public EDDU16DataObject meas_ph08_st_rev = new EDDU16DataObject(meas_ph08_st_rev_Attrs);
            public EDDEnumerated16DataObject meas_ph08_ph_compensated_unit = new EDDEnumerated16DataObject(meas_ph08_ph_compensated_unit_Attrs);
            public EDDEnumerated8DataObject meas_ph08_orp_mv_measurement_status = new EDDEnumerated8DataObject(meas_ph08_orp_mv_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_ph08_rh_meas_measurement_status = new EDDEnumerated8DataObject(meas_ph08_rh_meas_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph08_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph08_ph_compensated_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph08_leakage_current_range_end_of_range = new EDDFloatDataObject(meas_ph08_leakage_current_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph08_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(meas_ph08_ph_mv_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_ph08_zero_point = new EDDFloatDataObject(meas_ph08_zero_point_Attrs);
            public EDDFloatDataObject meas_ph08_ref_impedance_meas_pv = new EDDFloatDataObject(meas_ph08_ref_impedance_meas_pv_Attrs);
            public EDDEnumerated16DataObject meas_ph08_ref_impedance_unit = new EDDEnumerated16DataObject(meas_ph08_ref_impedance_unit_Attrs);
            /// <summary>
            /// `meas_ph08_ref_impedance` is a standalone float, separate from
            /// `meas_ph08_ref_impedance_meas_pv`. Both use the same `meas_ph08_ref_impedance_unit`
            /// naming family, so take care not to confuse the two when wiring values.
            /// </summary>
            public EDDFloatDataObject meas_ph08_ref_impedance = new EDDFloatDataObject(meas_ph08_ref_impedance_Attrs);
        }
        public partial class meas_sac01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the sac-01 range record of ubt10 damped. It returns a new
            /// array on every call, holding one `EDDRecordMembersAttribute`. That attribute names
            /// the record's members as begin_of_range and end_of_range. The names are plain strings
            /// that the compiler does not check against fields. Renaming either field without
            /// updating these strings breaks the link silently, with no build error.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_ubt10_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac01_sac_ubt10_damped_range_begin_of_range",
                                "meas_sac01_sac_ubt10_damped_range_end_of_range"})};
            }
            /// <summary>
            /// Builds the attributes for the sac-01 temperature damped record. The member list is
            /// its pv followed by its measurement_status, so this record groups a value with its
            /// status rather than a range. Like the range builder above, it allocates a fresh array
            /// on every call. The member names are unchecked strings and must match the field names
            /// exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac01_sac_temperature_damped_pv",
                                "meas_sac01_sac_temperature_damped_measurement_status"})};
            }
        }
    }
}
