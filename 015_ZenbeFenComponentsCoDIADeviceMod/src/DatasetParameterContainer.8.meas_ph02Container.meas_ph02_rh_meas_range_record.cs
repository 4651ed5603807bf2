/*
 * Declares device-model data objects for two channel groups, as nested partial containers.
 * meas_ph02 holds one public object per parameter. meas_ph03 holds static factories that describe
 * record members. Each meas_ph02 field is built once per container instance by handing a static
 * *_Attrs method to a DataObjectBase.AttributesProvider, so the object gets a way to obtain its
 * decorator attributes rather than a finished list. The meas_ph03 factories show what a record's
 * attributes look like: a measurement record names a _pv float and a _measurement_status enum, and
 * a range record names a begin float and an end float.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.BasicDataTypes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ph02Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// This is the first of 18 record objects in this container. Each of nine measurement
            /// stems has a plain record and a _range_record. The initializer passes the *_Attrs
            /// method as a method group and does not call it on this line, so the attribute array
            /// is built only when the provider is used.
            /// </summary>
            public EDDRecordDataObject meas_ph02_rh_meas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_rh_meas_range_record_Attrs));

            /// <summary>
            /// This pairs by name stem with the range record above. rh_meas has one record for the
            /// reading and a separate _range_record for its limits, and every other measurement
            /// stem in this container has the same two-record split.
            /// </summary>
            public EDDRecordDataObject meas_ph02_rh_meas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_rh_meas_record_Attrs));

            public EDDRecordDataObject meas_ph02_ph_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_temperature_damped_range_record_Attrs));

            public EDDRecordDataObject meas_ph02_orp_mv_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_mv_record_Attrs));

            public EDDRecordDataObject meas_ph02_ph_mv_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_mv_damped_record_Attrs));

            public EDDRecordDataObject meas_ph02_ph_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_compensated_range_record_Attrs));

            public EDDRecordDataObject meas_ph02_ph_mv_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_mv_damped_range_record_Attrs));

            public EDDRecordDataObject meas_ph02_orp_mv_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_mv_range_record_Attrs));

            public EDDRecordDataObject meas_ph02_ref_impedance_meas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ref_impedance_meas_record_Attrs));

            public EDDRecordDataObject meas_ph02_orp_percent_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_percent_record_Attrs));

            public EDDRecordDataObject meas_ph02_leakage_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_leakage_current_record_Attrs));

            public EDDRecordDataObject meas_ph02_ph_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_compensated_record_Attrs));

            public EDDRecordDataObject meas_ph02_glas_impedance_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_glas_impedance_record_Attrs));

            public EDDRecordDataObject meas_ph02_ref_impedance_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ref_impedance_range_record_Attrs));

            public EDDRecordDataObject meas_ph02_glas_impedance_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_glas_impedance_range_record_Attrs));

            public EDDRecordDataObject meas_ph02_orp_percent_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_percent_range_record_Attrs));

            public EDDRecordDataObject meas_ph02_leakage_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_leakage_current_range_record_Attrs));

            public EDDRecordDataObject meas_ph02_ph_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_temperature_damped_record_Attrs));

            /// <summary>
            /// These are process-value floats, one per measurement stem. A _pv object and the
            /// _measurement_status object of the same stem are the pair that the meas_ph03
            /// measurement-record factory lists as members.
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_compensated_pv_Attrs));

            public EDDFloatDataObject meas_ph02_ph_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_temperature_damped_pv_Attrs));

            public EDDFloatDataObject meas_ph02_glas_impedance_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_glas_impedance_pv_Attrs));

            /// <summary>
            /// Status objects use the 8-bit enumerated type, while unit objects use the 16-bit one.
            /// Each measurement stem here has one of each, so a new measurement should add both
            /// with these types.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_leakage_current_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph02_leakage_current_measurement_status_Attrs));

            /// <summary>
            /// Range limits are separate float objects, a begin and an end for each range record
            /// stem. No field here enforces that begin is below end.
            /// </summary>
            public EDDFloatDataObject meas_ph02_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_compensated_range_begin_of_range_Attrs));

            /// <summary>
            /// Unit objects are 16-bit enumerated. There are nine, one per measurement stem, so
            /// each process value has a matching unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph02_orp_percent_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_percent_unit_Attrs));

            public EDDEnumerated8DataObject meas_ph02_orp_percent_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_percent_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph02_ref_impedance_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ref_impedance_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph02_leakage_current_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_leakage_current_range_end_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ph02_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_mv_damped_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph02_orp_mv_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_mv_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph02_orp_mv_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_mv_pv_Attrs));

            public EDDFloatDataObject meas_ph02_ref_impedance_meas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ref_impedance_meas_pv_Attrs));

            public EDDEnumerated16DataObject meas_ph02_ph_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_temperature_damped_unit_Attrs));

            public EDDEnumerated16DataObject meas_ph02_rh_meas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph02_rh_meas_unit_Attrs));

            public EDDEnumerated16DataObject meas_ph02_orp_mv_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_mv_unit_Attrs));

            public EDDFloatDataObject meas_ph02_rh_meas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_rh_meas_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph02_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_mv_damped_range_end_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ph02_leakage_current_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph02_leakage_current_unit_Attrs));

            /// <summary>
            /// zero_point has no _pv, status, unit or range companion by name, so it stands as a
            /// single float parameter of the channel rather than one member of a stem family.
            /// </summary>
            public EDDFloatDataObject meas_ph02_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_zero_point_Attrs));

            public EDDFloatDataObject meas_ph02_leakage_current_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_leakage_current_pv_Attrs));

            public EDDFloatDataObject meas_ph02_glas_impedance_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_glas_impedance_range_begin_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ph02_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_temperature_damped_measurement_status_Attrs));

            /// <summary>
            /// slope is, like zero_point, a lone float with no same-stem companions.
            /// </summary>
            public EDDFloatDataObject meas_ph02_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_slope_Attrs));

            public EDDEnumerated8DataObject meas_ph02_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph02_ref_impedance_meas_measurement_status_Attrs));

            public EDDEnumerated8DataObject meas_ph02_orp_mv_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_mv_measurement_status_Attrs));

            public EDDEnumerated16DataObject meas_ph02_ph_mv_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_mv_damped_unit_Attrs));

            public EDDFloatDataObject meas_ph02_orp_percent_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_percent_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph02_glas_impedance_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_glas_impedance_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph02_leakage_current_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_leakage_current_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph02_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_mv_damped_range_begin_of_range_Attrs));

            public EDDEnumerated8DataObject meas_ph02_rh_meas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph02_rh_meas_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph02_rh_meas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_rh_meas_pv_Attrs));

            public EDDFloatDataObject meas_ph02_ph_mv_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_mv_damped_pv_Attrs));

            /// <summary>
            /// This is the only unsigned 16-bit object in the container. It has no record, unit or
            /// status of the same stem.
            /// </summary>
            public EDDU16DataObject meas_ph02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_ph02_st_rev_Attrs));

            public EDDFloatDataObject meas_ph02_orp_percent_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_percent_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_ph02_orp_mv_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_mv_range_begin_of_range_Attrs));

            /// <summary>
            /// This float is a separate object from meas_ph02_ref_impedance_meas_pv. The unit
            /// object further down is named from the ref_impedance stem, not ref_impedance_meas, so
            /// code that matches objects by stem has to handle both spellings.
            /// </summary>
            public EDDFloatDataObject meas_ph02_ref_impedance = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ref_impedance_Attrs));

            public EDDEnumerated16DataObject meas_ph02_ref_impedance_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph02_ref_impedance_unit_Attrs));

            public EDDFloatDataObject meas_ph02_ph_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_compensated_range_end_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ph02_glas_impedance_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph02_glas_impedance_unit_Attrs));

            public EDDFloatDataObject meas_ph02_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_temperature_damped_range_begin_of_range_Attrs));

            public EDDEnumerated16DataObject meas_ph02_ph_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_compensated_unit_Attrs));

            public EDDEnumerated8DataObject meas_ph02_glas_impedance_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph02_glas_impedance_measurement_status_Attrs));

            public EDDFloatDataObject meas_ph02_ref_impedance_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ref_impedance_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph02_rh_meas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_rh_meas_range_begin_of_range_Attrs));

            public EDDFloatDataObject meas_ph02_orp_percent_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_orp_percent_pv_Attrs));

            public EDDFloatDataObject meas_ph02_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_temperature_damped_range_end_of_range_Attrs));

            /// <summary>
            /// Declaration order mixes the measurements. C# runs instance field initializers in
            /// textual order within a file, so reordering changes construction order. Each
            /// initializer here depends only on its own static method, so the order has no effect
            /// on the values built.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph02_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph02_ph_compensated_measurement_status_Attrs));
        }
        
        public partial class meas_ph03Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The method is static, so an instance field initializer may name it, since C# bars
            /// initializers from instance members. Each call returns a new array, so no two callers
            /// share an attribute list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_record_Attrs()
            {
                // The two strings name the range record's members, begin first and end second.
                // They are plain strings, so the compiler does not check them against any field; a
                // rename must be copied here by hand.
                return new DataObjectDecoratorAttributeBase[] {
        new EDDRecordMembersAttribute(new string[] {
                        "meas_ph03_glas_impedance_range_begin_of_range",
                        "meas_ph03_glas_impedance_range_end_of_range"})};
            }
            
            /// <summary>
            /// This has the same shape for the measurement record: the process value first, then
            /// its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_record_Attrs()
            {
                // The array holds a single EDDRecordMembersAttribute. Any further decorator for
                // this record would go in as another element of this array.
                return new DataObjectDecoratorAttributeBase[] {
        new EDDRecordMembersAttribute(new string[] {
                        "meas_ph03_glas_impedance_pv",
                        "meas_ph03_glas_impedance_measurement_status"})};
            }
        }
    }
}
