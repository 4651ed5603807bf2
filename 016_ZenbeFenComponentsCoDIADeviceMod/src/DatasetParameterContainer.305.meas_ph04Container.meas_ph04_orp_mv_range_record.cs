/*
 * Declares the typed data objects of one measuring block as fields of the nested
 * meas_ph04Container, and gives meas_ph05Container two methods that list which fields make up a
 * record. Each field is built during object initialization by wrapping the matching *_Attrs member
 * in an AttributesProvider, so its decorator attributes come from that member rather than from the
 * field declaration. In the meas_ph05 methods, a record is tied to sibling values by their names
 * as strings, such as a pv with its measurement status, or a begin_of_range with an end_of_range.
 * Fields are grouped by data object type, not by the quantity they belong to.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using AttributesProvider = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_ph04Container : DataObjectContainerBase {
            /// <summary>
            /// Record objects come first, each paired with a *_Attrs member of the same base name.
            /// A field initializer cannot refer to an instance member, so every *_Attrs name used
            /// here resolves to a static member. None of these initializers reads another field, so
            /// moving lines within this container does not change the objects they build.
            /// </summary>
            public EDDRecordDataObject meas_ph04_orp_mv_range_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_orp_mv_range_record_Attrs));

            /// <summary>
            /// A *_range_record is kept apart from the plain *_record of the same quantity. The
            /// meas_ph05 range method below shows the pattern: it names a begin_of_range float and
            /// an end_of_range float rather than a pv and a status.
            /// </summary>
            public EDDRecordDataObject meas_ph04_ph_temperature_damped_range_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_ph_temperature_damped_range_record_Attrs));

            public EDDRecordDataObject meas_ph04_leakage_current_range_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_leakage_current_range_record_Attrs));

            public EDDRecordDataObject meas_ph04_orp_percent_range_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_orp_percent_range_record_Attrs));

            /// <summary>
            /// ph_mv_damped has both a value record and a range record, declared further down. The
            /// pv, status, unit and range floats each record groups are scattered among the fields
            /// below.
            /// </summary>
            public EDDRecordDataObject meas_ph04_ph_mv_damped_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_ph_mv_damped_record_Attrs));

            public EDDRecordDataObject meas_ph04_orp_mv_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_orp_mv_record_Attrs));

            public EDDRecordDataObject meas_ph04_orp_percent_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_orp_percent_record_Attrs));

            public EDDRecordDataObject meas_ph04_ph_temperature_damped_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_ph_temperature_damped_record_Attrs));

            /// <summary>
            /// ph_compensated follows the same shape as the other quantities: a record, a range
            /// record, a pv, a measurement status, a unit, and begin and end range floats.
            /// </summary>
            public EDDRecordDataObject meas_ph04_ph_compensated_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_ph_compensated_record_Attrs));

            public EDDRecordDataObject meas_ph04_glas_impedance_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_glas_impedance_record_Attrs));

            /// <summary>
            /// rh_meas keeps its full name in every related field, for example meas_ph04_rh_meas_pv
            /// and meas_ph04_rh_meas_range_end_of_range. A search for the complete prefix therefore
            /// finds the whole group.
            /// </summary>
            public EDDRecordDataObject meas_ph04_rh_meas_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_rh_meas_record_Attrs));

            public EDDRecordDataObject meas_ph04_ph_mv_damped_range_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_ph_mv_damped_range_record_Attrs));

            public EDDRecordDataObject meas_ph04_glas_impedance_range_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_glas_impedance_range_record_Attrs));

            public EDDRecordDataObject meas_ph04_rh_meas_range_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_rh_meas_range_record_Attrs));

            public EDDRecordDataObject meas_ph04_leakage_current_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_leakage_current_record_Attrs));

            public EDDRecordDataObject meas_ph04_ref_impedance_range_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_ref_impedance_range_record_Attrs));

            public EDDRecordDataObject meas_ph04_ph_compensated_range_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_ph_compensated_range_record_Attrs));

            /// <summary>
            /// ref_impedance is split across two prefixes: the range record and its range floats
            /// use ref_impedance, while this value record's pv and status use ref_impedance_meas. A
            /// change to one prefix has to be matched against the other.
            /// </summary>
            public EDDRecordDataObject meas_ph04_ref_impedance_meas_record = new EDDRecordDataObject (new AttributesProvider (meas_ph04_ref_impedance_meas_record_Attrs));

            /// <summary>
            /// Every measurement status in this container is an EDDEnumerated8DataObject and every
            /// unit an EDDEnumerated16DataObject. A status or unit added for another quantity
            /// should keep this split.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph04_ph_compensated_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_ph04_ph_compensated_measurement_status_Attrs));

            /// <summary>
            /// This plain float shares its prefix with the ref_impedance range fields, but it is a
            /// separate object with its own attributes member, distinct from
            /// meas_ph04_ref_impedance_meas_pv.
            /// </summary>
            public EDDFloatDataObject meas_ph04_ref_impedance = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ref_impedance_Attrs));

            public EDDFloatDataObject meas_ph04_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ph_mv_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Unit fields are enumerated rather than text, so a unit is held as a code interpreted
            /// through the attributes its *_Attrs member supplies.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph04_ph_mv_damped_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_ph04_ph_mv_damped_unit_Attrs));

            public EDDFloatDataObject meas_ph04_ref_impedance_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ref_impedance_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ph_temperature_damped_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_glas_impedance_pv = new EDDFloatDataObject (new AttributesProvider (meas_ph04_glas_impedance_pv_Attrs));

            public EDDEnumerated16DataObject meas_ph04_ref_impedance_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_ph04_ref_impedance_unit_Attrs));

            public EDDFloatDataObject meas_ph04_rh_meas_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_rh_meas_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_ph_compensated_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ph_compensated_range_begin_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ph04_ph_temperature_damped_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_ph04_ph_temperature_damped_unit_Attrs));

            public EDDEnumerated8DataObject meas_ph04_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_ph04_ref_impedance_meas_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ph04_orp_mv_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_ph04_orp_mv_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph04_leakage_current_pv = new EDDFloatDataObject (new AttributesProvider (meas_ph04_leakage_current_pv_Attrs));

            public EDDFloatDataObject meas_ph04_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ph_temperature_damped_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_rh_meas_pv = new EDDFloatDataObject (new AttributesProvider (meas_ph04_rh_meas_pv_Attrs));

            public EDDFloatDataObject meas_ph04_ph_mv_damped_pv = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ph_mv_damped_pv_Attrs));

            /// <summary>
            /// slope, like zero_point, the plain ref_impedance float and st_rev, fits none of the
            /// pv, status, unit or range name groups used by the other fields.
            /// </summary>
            public EDDFloatDataObject meas_ph04_slope = new EDDFloatDataObject (new AttributesProvider (meas_ph04_slope_Attrs));

            public EDDEnumerated16DataObject meas_ph04_rh_meas_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_ph04_rh_meas_unit_Attrs));

            public EDDFloatDataObject meas_ph04_orp_percent_pv = new EDDFloatDataObject (new AttributesProvider (meas_ph04_orp_percent_pv_Attrs));

            public EDDEnumerated16DataObject meas_ph04_glas_impedance_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_ph04_glas_impedance_unit_Attrs));

            public EDDEnumerated8DataObject meas_ph04_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_ph04_ph_temperature_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph04_ph_mv_damped_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ph_mv_damped_range_end_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ph04_orp_percent_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_ph04_orp_percent_unit_Attrs));

            public EDDFloatDataObject meas_ph04_leakage_current_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_leakage_current_range_begin_of_range_Attrs));

            /// <summary>
            /// st_rev is the only EDDU16DataObject in this container; all other numeric values here
            /// are EDDFloatDataObject.
            /// </summary>
            public EDDU16DataObject meas_ph04_st_rev = new EDDU16DataObject (new AttributesProvider (meas_ph04_st_rev_Attrs));

            public EDDFloatDataObject meas_ph04_glas_impedance_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_glas_impedance_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_orp_mv_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_orp_mv_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_rh_meas_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_rh_meas_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_ph_temperature_damped_pv = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ph_temperature_damped_pv_Attrs));

            public EDDFloatDataObject meas_ph04_orp_mv_pv = new EDDFloatDataObject (new AttributesProvider (meas_ph04_orp_mv_pv_Attrs));

            public EDDFloatDataObject meas_ph04_glas_impedance_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_glas_impedance_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_orp_percent_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_orp_percent_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_ph_compensated_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ph_compensated_range_end_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ph04_orp_mv_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_ph04_orp_mv_unit_Attrs));

            /// <summary>
            /// This is the pv behind meas_ph04_ref_impedance_meas_record, not behind the
            /// ref_impedance range record.
            /// </summary>
            public EDDFloatDataObject meas_ph04_ref_impedance_meas_pv = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ref_impedance_meas_pv_Attrs));

            public EDDEnumerated8DataObject meas_ph04_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_ph04_ph_mv_damped_measurement_status_Attrs));

            public EDDEnumerated16DataObject meas_ph04_ph_compensated_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_ph04_ph_compensated_unit_Attrs));

            public EDDFloatDataObject meas_ph04_orp_percent_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_orp_percent_range_begin_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ph04_leakage_current_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_ph04_leakage_current_unit_Attrs));

            public EDDFloatDataObject meas_ph04_ref_impedance_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ref_impedance_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph04_ph_compensated_pv = new EDDFloatDataObject (new AttributesProvider (meas_ph04_ph_compensated_pv_Attrs));

            public EDDEnumerated8DataObject meas_ph04_glas_impedance_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_ph04_glas_impedance_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ph04_rh_meas_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_ph04_rh_meas_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ph04_leakage_current_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_ph04_leakage_current_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph04_leakage_current_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_leakage_current_range_end_of_range_Attrs));

            /// <summary>
            /// zero_point is a standalone float that no quantity prefix groups with a status or
            /// unit.
            /// </summary>
            public EDDFloatDataObject meas_ph04_zero_point = new EDDFloatDataObject (new AttributesProvider (meas_ph04_zero_point_Attrs));

            public EDDEnumerated8DataObject meas_ph04_orp_percent_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_ph04_orp_percent_measurement_status_Attrs));

            /// <summary>
            /// The last field is a begin_of_range whose end_of_range partner is declared well above
            /// it. Partners should be matched by name, never by position.
            /// </summary>
            public EDDFloatDataObject meas_ph04_orp_mv_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_ph04_orp_mv_range_begin_of_range_Attrs));
        }

        public partial class meas_ph05Container : DataObjectContainerBase {
            
            
            
            
            
            /// <summary>
            /// Builds a new array on each call, holding one EDDRecordMembersAttribute that names
            /// the record's members: the pv first, then the measurement status. The names are plain
            /// strings that the compiler does not check against field names, so renaming
            /// meas_ph05_glas_impedance_pv without editing this string would leave the record
            /// listing a name that matches no field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_record_Attrs () {
                // The string array is the only argument to EDDRecordMembersAttribute, and it is
                // built inline, so no other code shares it.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute (new string[] {
                                "meas_ph05_glas_impedance_pv",
                                "meas_ph05_glas_impedance_measurement_status"}) };
            }
            
            /// <summary>
            /// Lists the range bounds as the record's members, begin_of_range before end_of_range,
            /// in the order the attribute receives them. For a range of 0 to 100, for example, the
            /// begin field would carry 0 and the end field 100, provided the two strings keep this
            /// order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_record_Attrs () {
                // Like the glas_impedance method above, this returns exactly one attribute, so the
                // record's whole membership is defined by these two strings.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute (new string[] {
                                "meas_ph05_ph_temperature_damped_range_begin_of_range",
                                "meas_ph05_ph_temperature_damped_range_end_of_range"}) };
            }
        }
    }
}
