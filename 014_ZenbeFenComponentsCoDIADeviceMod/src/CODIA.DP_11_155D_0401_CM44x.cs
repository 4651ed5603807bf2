/*
 * Declares the data objects of measurement blocks as fields of nested partial container classes
 * derived from DataObjectContainerBase. Each field is created in its initializer with an
 * AttributesProvider built from a static method named after the field plus _Attrs, so every object
 * carries its own attribute source. Record objects are tied to their member floats only through
 * member names given as strings in an EDDRecordMembersAttribute, as the meas_ph07 methods show.
 * The initializers run on each construction, so every container instance gets its own set of
 * objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ph06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The record constructor gets only an AttributesProvider, never the objects it groups,
            /// so any link to member fields has to come from the attributes. The meas_ph07 methods
            /// below express that link with member names. The identifier
            /// meas_ph06_ref_impedance_meas_record_Attrs appears without parentheses, so the method
            /// itself is passed to AttributesProvider rather than an array it has already built.
            /// When that method runs is left to the provider.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ref_impedance_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ref_impedance_meas_record_Attrs));
            
            /// <summary>
            /// Instance field initializers run top to bottom each time a meas_ph06Container is
            /// constructed, so the records exist before the floats and enumerations further down.
            /// None of these initializers reads another field, so that order does not matter. C#
            /// lets an instance field initializer refer only to static members, so every _Attrs
            /// method passed here must be static, like the meas_ph07 ones.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_leakage_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_leakage_current_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_mv_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_orp_mv_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_percent_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_orp_percent_record_Attrs));
            
            /// <summary>
            /// Floats named meas_ph06_orp_percent_range_begin_of_range and
            /// meas_ph06_orp_percent_range_end_of_range are declared further down and not next to
            /// each other. Pairing by name, as the meas_ph07 methods do, means a field's position
            /// in the class carries no meaning for the record it belongs to.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_percent_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_orp_percent_range_record_Attrs));
            
            /// <summary>
            /// Field order can even run backwards: the _end_of_range float for this quantity is
            /// declared before its _begin_of_range float. Field order therefore guarantees no
            /// begin-then-end sequence. In the meas_ph07 methods that sequence comes from the
            /// argument order of EDDRecordMembersAttribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_leakage_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_leakage_current_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_rh_meas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_rh_meas_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_glas_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_glas_impedance_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ref_impedance_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ref_impedance_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_rh_meas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_rh_meas_record_Attrs));
            
            /// <summary>
            /// The ph_mv_damped quantity has both this range record and a plain record two fields
            /// below. The range record with its begin and end floats and the plain record with its
            /// _pv float are distinct objects.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_mv_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ph_mv_damped_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_mv_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ph_mv_damped_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_orp_mv_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_orp_mv_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ph_compensated_range_record_Attrs));
            
            /// <summary>
            /// Of the eighteen records declared in this container, nine carry _range in their name
            /// and nine do not. The range names do not all match the plain names: ref_impedance has
            /// a range record, while the plain record is ref_impedance_meas.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_ph_compensated_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ph06_glas_impedance_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new AttributesProvider(meas_ph06_glas_impedance_record_Attrs));
            
            /// <summary>
            /// Unit fields use the 16-bit enumerated data object, while measurement status fields
            /// use the 8-bit one. A unit object and a status object are therefore different kinds
            /// and cannot be swapped by type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_ph_compensated_unit_Attrs));
            
            /// <summary>
            /// Process values, range limits, zero point, slope and ref impedance are all
            /// EDDFloatDataObject instances. Because they share one type, only the suffix in the
            /// name (_pv, _begin_of_range, _end_of_range) tells a measured value from a range limit
            /// in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_mv_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_mv_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ph_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_leakage_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_leakage_current_pv_Attrs));
            
            /// <summary>
            /// meas_ph06_zero_point, meas_ph06_slope and meas_ph06_ref_impedance carry no _pv,
            /// _range or _record suffix. The naming pattern therefore gives them no record partner.
            /// Any grouping for them would have to come from their own _Attrs methods.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_zero_point_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_percent_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_orp_percent_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ref_impedance_meas_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_percent_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_orp_percent_range_end_of_range_Attrs));
            
            /// <summary>
            /// Each status object is an EDDEnumerated8DataObject that sits beside its _pv and _unit
            /// fields by name only. Code that reads a value together with its status has to fetch
            /// the two objects separately.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_orp_percent_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_orp_percent_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_rh_meas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_rh_meas_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_glas_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_glas_impedance_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_glas_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_glas_impedance_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_rh_meas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_rh_meas_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_percent_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_orp_percent_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_mv_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_orp_mv_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ph_mv_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_ph_mv_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_compensated_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_mv_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_mv_damped_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_mv_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_mv_damped_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_orp_mv_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_orp_mv_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_glas_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_glas_impedance_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_orp_percent_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_orp_percent_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ref_impedance_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_rh_meas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_rh_meas_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_leakage_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_leakage_current_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_rh_meas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_rh_meas_range_begin_of_range_Attrs));
            
            /// <summary>
            /// meas_ph06_st_rev is the only EDDU16DataObject in this container, and it does not
            /// follow the _pv, _unit or _range naming.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ph06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new AttributesProvider(meas_ph06_st_rev_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ph_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_orp_mv_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_orp_mv_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_rh_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_rh_meas_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ph_mv_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_ph_mv_damped_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_glas_impedance_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_glas_impedance_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_temperature_damped_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_mv_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_orp_mv_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_leakage_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_leakage_current_unit_Attrs));
            
            /// <summary>
            /// meas_ph06_ph_compensated_pv, meas_ph06_ph_compensated_unit and
            /// meas_ph06_ph_compensated_measurement_status are scattered through the class.
            /// Searching by the shared name stem, not by position, is the reliable way to find
            /// every object of one quantity.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_compensated_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_leakage_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_leakage_current_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_ph_compensated_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ph06_ref_impedance_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new AttributesProvider(meas_ph06_ref_impedance_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_glas_impedance_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_glas_impedance_pv_Attrs));
            
            /// <summary>
            /// meas_ph06_ref_impedance is a float of its own and a different object from
            /// meas_ph06_ref_impedance_meas_pv. The names are close, so check which one a caller
            /// needs before wiring it up.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ref_impedance_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_ref_impedance_meas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_ref_impedance_meas_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_slope_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_orp_mv_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_orp_mv_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ph06_leakage_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new AttributesProvider(meas_ph06_leakage_current_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ph_compensated_range_end_of_range_Attrs));
            
            /// <summary>
            /// This is the last initializer in the container. A new field written in the same
            /// pattern also needs a static _Attrs method of the same base name, because the
            /// initializer names that method directly and compilation fails without it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ph06_ref_impedance_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(meas_ph06_ref_impedance_range_begin_of_range_Attrs));
        }
        
        public partial class meas_ph07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Each call builds and returns a new array, so no two callers ever share one array
            /// instance. The single element names the two float members of the meas_ph07 orp
            /// percent range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_record_Attrs()
            {
                // The member names are plain strings that nothing checks at compile time. For
                // example, renaming meas_ph07_orp_percent_range_begin_of_range without editing
                // this string still compiles, but the record then points at a name that no longer
                // exists. The begin name is passed before the end name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph07_orp_percent_range_begin_of_range", "meas_ph07_orp_percent_range_end_of_range")};
            }
            
            /// <summary>
            /// This method has the same shape as the one above, for the ref impedance range record.
            /// It is private and static, so a field initializer can use it as an attribute source,
            /// and it allocates a fresh one-element array on each call.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_record_Attrs()
            {
                // These names carry the meas_ph07 prefix. A block copied from meas_ph06 has to
                // have its prefixes changed in these strings, or the record names members under
                // the other container's prefix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_ph07_ref_impedance_range_begin_of_range", "meas_ph07_ref_impedance_range_end_of_range")};
            }
        }
    }
}
