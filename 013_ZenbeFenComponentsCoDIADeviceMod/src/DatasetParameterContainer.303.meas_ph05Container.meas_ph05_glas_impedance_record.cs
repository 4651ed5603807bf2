/*
 * Declares, inside the partial root container, the data objects for a container named meas_ph05
 * and two attribute providers for a container named meas_ph06. In the ph05 part every member is a
 * public field created by its initializer and handed the provider whose name is the field name
 * plus _Attrs. The members are record objects, float objects, 8-bit and 16-bit enumerated objects
 * and one unsigned 16-bit object. Each ph06 provider builds an attribute array with one
 * EDDRecordMembersAttribute that names a record's members by string. Both nested classes are
 * partial, so other declarations can add to them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    #region Root Data Object Container

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Containers

        public partial class meas_ph05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects come first. Field initializers in one declaration run in textual
            /// order, so these records are built before any of the scalar objects declared below.
            /// Each record gets the provider named after itself, so renaming a record means
            /// renaming its provider too.
            /// </summary>
            public EDDRecordDataObject meas_ph05_glas_impedance_record = new EDDRecordDataObject(meas_ph05_glas_impedance_record_Attrs);
            /// <summary>
            /// Most measurements have two records: a plain one and one ending in _range_record. The
            /// plain record for ph_temperature_damped is declared further down, so partners are not
            /// adjacent.
            /// </summary>
            public EDDRecordDataObject meas_ph05_ph_temperature_damped_range_record = new EDDRecordDataObject(meas_ph05_ph_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph05_ph_compensated_record = new EDDRecordDataObject(meas_ph05_ph_compensated_record_Attrs);
            public EDDRecordDataObject meas_ph05_rh_meas_record = new EDDRecordDataObject(meas_ph05_rh_meas_record_Attrs);
            /// <summary>
            /// The leakage_current records pair with the ph06 provider of the same suffix near the
            /// end of the file, which lists that record's members by name.
            /// </summary>
            public EDDRecordDataObject meas_ph05_leakage_current_record = new EDDRecordDataObject(meas_ph05_leakage_current_record_Attrs);
            public EDDRecordDataObject meas_ph05_orp_percent_range_record = new EDDRecordDataObject(meas_ph05_orp_percent_range_record_Attrs);
            public EDDRecordDataObject meas_ph05_ph_compensated_range_record = new EDDRecordDataObject(meas_ph05_ph_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_ph05_ph_temperature_damped_record = new EDDRecordDataObject(meas_ph05_ph_temperature_damped_record_Attrs);
            /// <summary>
            /// The glas_impedance range record here and the plain record at the top of the list
            /// form the same plain-and-range pair as the other measurements.
            /// </summary>
            public EDDRecordDataObject meas_ph05_glas_impedance_range_record = new EDDRecordDataObject(meas_ph05_glas_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph05_ph_mv_damped_range_record = new EDDRecordDataObject(meas_ph05_ph_mv_damped_range_record_Attrs);
            public EDDRecordDataObject meas_ph05_orp_percent_record = new EDDRecordDataObject(meas_ph05_orp_percent_record_Attrs);
            public EDDRecordDataObject meas_ph05_rh_meas_range_record = new EDDRecordDataObject(meas_ph05_rh_meas_range_record_Attrs);
            public EDDRecordDataObject meas_ph05_leakage_current_range_record = new EDDRecordDataObject(meas_ph05_leakage_current_range_record_Attrs);
            public EDDRecordDataObject meas_ph05_ph_mv_damped_record = new EDDRecordDataObject(meas_ph05_ph_mv_damped_record_Attrs);
            public EDDRecordDataObject meas_ph05_ref_impedance_range_record = new EDDRecordDataObject(meas_ph05_ref_impedance_range_record_Attrs);
            public EDDRecordDataObject meas_ph05_orp_mv_range_record = new EDDRecordDataObject(meas_ph05_orp_mv_range_record_Attrs);
            public EDDRecordDataObject meas_ph05_orp_mv_record = new EDDRecordDataObject(meas_ph05_orp_mv_record_Attrs);
            /// <summary>
            /// The reference impedance names its plain record with a _meas suffix, but its range
            /// record has no such suffix. The scalar members keep that split as well: there is both
            /// meas_ph05_ref_impedance_meas_pv and a separate float meas_ph05_ref_impedance.
            /// </summary>
            public EDDRecordDataObject meas_ph05_ref_impedance_meas_record = new EDDRecordDataObject(meas_ph05_ref_impedance_meas_record_Attrs);
            /// <summary>
            /// Scalars follow, interleaved across measurements. Each measurement named by the
            /// records has a float _pv, an 8-bit enumerated _measurement_status, a 16-bit
            /// enumerated _unit and two float range limits, _begin_of_range and _end_of_range. For
            /// example, glas_impedance has its unit here, its lower limit and status further on,
            /// and its _pv near the end.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph05_glas_impedance_unit = new EDDEnumerated16DataObject(meas_ph05_glas_impedance_unit_Attrs);
            public EDDFloatDataObject meas_ph05_ph_compensated_pv = new EDDFloatDataObject(meas_ph05_ph_compensated_pv_Attrs);
            public EDDEnumerated16DataObject meas_ph05_leakage_current_unit = new EDDEnumerated16DataObject(meas_ph05_leakage_current_unit_Attrs);
            public EDDFloatDataObject meas_ph05_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(meas_ph05_ph_mv_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph05_ref_impedance_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ref_impedance_range_begin_of_range_Attrs);
            /// <summary>
            /// Status objects always use the 8-bit enumerated type and unit objects the 16-bit one.
            /// Changing a member's type changes the kind of object its provider is paired with.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph05_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(meas_ph05_ph_mv_damped_measurement_status_Attrs);
            /// <summary>
            /// This float has no _pv suffix and sits beside meas_ph05_ref_impedance_meas_pv. Both
            /// are declared, so code that reads the reference impedance must pick one by name.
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
            /// st_rev is the only unsigned 16-bit object here and belongs to no record or range
            /// group in this file.
            /// </summary>
            public EDDU16DataObject meas_ph05_st_rev = new EDDU16DataObject(meas_ph05_st_rev_Attrs);
            public EDDFloatDataObject meas_ph05_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_ph05_ph_compensated_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_ph05_ph_mv_damped_unit = new EDDEnumerated16DataObject(meas_ph05_ph_mv_damped_unit_Attrs);
            /// <summary>
            /// The reference impedance value carries the _meas infix, matching its plain record's
            /// name and its status member rather than its unit and range members.
            /// </summary>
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
            /// slope, like zero_point below and st_rev above, is a standalone float outside every
            /// record-and-range group shown here.
            /// </summary>
            public EDDFloatDataObject meas_ph05_slope = new EDDFloatDataObject(meas_ph05_slope_Attrs);
            public EDDEnumerated16DataObject meas_ph05_rh_meas_unit = new EDDEnumerated16DataObject(meas_ph05_rh_meas_unit_Attrs);
            public EDDFloatDataObject meas_ph05_orp_percent_pv = new EDDFloatDataObject(meas_ph05_orp_percent_pv_Attrs);
            /// <summary>
            /// zero_point has no unit, status or range companion among these fields.
            /// </summary>
            public EDDFloatDataObject meas_ph05_zero_point = new EDDFloatDataObject(meas_ph05_zero_point_Attrs);
            public EDDFloatDataObject meas_ph05_rh_meas_range_end_of_range = new EDDFloatDataObject(meas_ph05_rh_meas_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_ph05_orp_percent_range_begin_of_range = new EDDFloatDataObject(meas_ph05_orp_percent_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_ph05_orp_percent_measurement_status = new EDDEnumerated8DataObject(meas_ph05_orp_percent_measurement_status_Attrs);
            public EDDFloatDataObject meas_ph05_glas_impedance_pv = new EDDFloatDataObject(meas_ph05_glas_impedance_pv_Attrs);
            /// <summary>
            /// This is the last field. Because the class is partial, members declared in other
            /// parts of meas_ph05Container have no initializer order relative to these that C#
            /// fixes, so no field here should rely on one from another part being built first.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph05_orp_mv_unit = new EDDEnumerated16DataObject(meas_ph05_orp_mv_unit_Attrs);
        }

        public partial class meas_ph06Container : DataObjectContainerBase
        {

            #region Attribute providers for compound data objects
            /// <summary>
            /// Expression-bodied, so each call returns a new array holding a new attribute. Calling
            /// it twice gives two distinct arrays, and changing one leaves the other untouched. The
            /// two strings repeat field names verbatim: value first, then status. Renaming either
            /// member means editing this list too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_record_Attrs() =>
                            new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { "meas_ph06_ref_impedance_meas_pv", "meas_ph06_ref_impedance_meas_measurement_status" }) };
            /// <summary>
            /// Same shape as the provider above. The leakage-current record names its _pv member
            /// and then its _measurement_status member, mirroring the ph05 leakage_current fields
            /// with the same suffixes. A record built from this provider covers exactly these two
            /// names, with no unit or range members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_record_Attrs() =>
                            new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new[] { "meas_ph06_leakage_current_pv", "meas_ph06_leakage_current_measurement_status" }) };

            #endregion Attribute providers for compound data objects

        }

        #endregion Containers
    }
    #endregion Root Data Object Container
}
