/*
 * Declares the data objects of the meas_ph01 container and two attribute-building methods of the
 * meas_ph02 container. Each meas_ph01 field is built in its initializer with an AttributesProvider
 * delegate that wraps a static method named after the field plus _Attrs, so its metadata comes
 * from that method rather than from values passed in. The two meas_ph02 methods show what such a
 * method returns for a record: a one-element array holding an EDDRecordMembersAttribute that names
 * the record's member objects by string. Most measured quantities here have a pv float, an 8-bit
 * enumerated measurement_status, a 16-bit enumerated unit, a _record, and a _range_record with
 * begin_of_range and end_of_range floats.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{ 
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record object for the ph_temperature_damped range. An instance field initializer may
            /// not refer to instance members, so every _Attrs method named in these initializers
            /// has to be static. Making one an instance method turns this line into a compile
            /// error.
            /// </summary>
            public EDDRecordDataObject meas_ph01_ph_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_temperature_damped_range_record_Attrs));
            /// <summary>
            /// Every initializer constructs a new object, so each meas_ph01Container instance owns
            /// its own set and no data object is shared between two containers. The delegate is
            /// bound when the instance is built, but when it is invoked is left to the data
            /// object's own code.
            /// </summary>
            public EDDRecordDataObject meas_ph01_ph_mv_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_mv_damped_record_Attrs));
            public EDDRecordDataObject meas_ph01_orp_percent_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_percent_range_record_Attrs));
            public EDDRecordDataObject meas_ph01_ref_impedance_meas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ref_impedance_meas_record_Attrs));
            public EDDRecordDataObject meas_ph01_glas_impedance_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_glas_impedance_record_Attrs));
            public EDDRecordDataObject meas_ph01_ph_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_compensated_range_record_Attrs));
            public EDDRecordDataObject meas_ph01_orp_mv_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_mv_range_record_Attrs));
            public EDDRecordDataObject meas_ph01_orp_mv_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_mv_record_Attrs));
            public EDDRecordDataObject meas_ph01_ph_mv_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_mv_damped_range_record_Attrs));
            public EDDRecordDataObject meas_ph01_glas_impedance_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_glas_impedance_range_record_Attrs));
            public EDDRecordDataObject meas_ph01_ph_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_ph01_ph_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_compensated_record_Attrs));
            public EDDRecordDataObject meas_ph01_leakage_current_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_leakage_current_record_Attrs));
            public EDDRecordDataObject meas_ph01_rh_meas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_rh_meas_record_Attrs));
            public EDDRecordDataObject meas_ph01_leakage_current_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_leakage_current_range_record_Attrs));
            public EDDRecordDataObject meas_ph01_orp_percent_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_percent_record_Attrs));
            public EDDRecordDataObject meas_ph01_rh_meas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_rh_meas_range_record_Attrs));
            public EDDRecordDataObject meas_ph01_ref_impedance_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ref_impedance_range_record_Attrs));
            /// <summary>
            /// Range bounds such as this begin_of_range value are separate data objects in the
            /// container, not fields inside a record object. The meas_ph02 methods below show a
            /// record referring to its bounds only by name.
            /// </summary>
            public EDDFloatDataObject meas_ph01_glas_impedance_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_glas_impedance_range_begin_of_range_Attrs));
            /// <summary>
            /// Measurement statuses use 8-bit enumerated objects and units use 16-bit ones. The
            /// field's type fixes that storage width, while the allowed enumeration values are not
            /// part of this declaration.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph01_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph01_ref_impedance_meas_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_ph01_glas_impedance_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph01_glas_impedance_unit_Attrs));
            public EDDFloatDataObject meas_ph01_orp_percent_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_percent_pv_Attrs));
            public EDDEnumerated16DataObject meas_ph01_rh_meas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph01_rh_meas_unit_Attrs));
            public EDDEnumerated16DataObject meas_ph01_ph_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_ph01_orp_mv_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_mv_range_end_of_range_Attrs));
            /// <summary>
            /// This object has no _pv suffix, while the matching process and status objects are
            /// named meas_ph01_ref_impedance_meas_pv and
            /// meas_ph01_ref_impedance_meas_measurement_status. Code that builds names from a
            /// quantity prefix cannot assume a single form for ref_impedance.
            /// </summary>
            public EDDFloatDataObject meas_ph01_ref_impedance = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ref_impedance_Attrs));
            public EDDFloatDataObject meas_ph01_orp_mv_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_mv_pv_Attrs));
            public EDDEnumerated16DataObject meas_ph01_orp_mv_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_mv_unit_Attrs));
            /// <summary>
            /// zero_point and slope, like st_rev further down, have no _record or _range_record
            /// field named after them in this class. No record declared here carries them in its
            /// name.
            /// </summary>
            public EDDFloatDataObject meas_ph01_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_zero_point_Attrs));
            public EDDFloatDataObject meas_ph01_ph_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_ph01_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_slope_Attrs));
            public EDDFloatDataObject meas_ph01_ph_mv_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_mv_damped_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ph01_leakage_current_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph01_leakage_current_measurement_status_Attrs));
            public EDDFloatDataObject meas_ph01_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_temperature_damped_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ph01_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_ph01_rh_meas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_rh_meas_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ph01_ph_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_compensated_pv_Attrs));
            public EDDFloatDataObject meas_ph01_ref_impedance_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ref_impedance_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ph01_ph_mv_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_mv_damped_pv_Attrs));
            public EDDEnumerated8DataObject meas_ph01_orp_percent_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_percent_measurement_status_Attrs));
            public EDDFloatDataObject meas_ph01_ph_mv_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_mv_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ph01_leakage_current_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_leakage_current_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_ph01_orp_mv_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_mv_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_ph01_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_mv_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_ph01_glas_impedance_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_glas_impedance_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ph01_leakage_current_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_leakage_current_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_ph01_orp_percent_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_percent_unit_Attrs));
            public EDDFloatDataObject meas_ph01_orp_percent_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_percent_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ph01_leakage_current_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_leakage_current_pv_Attrs));
            public EDDFloatDataObject meas_ph01_ph_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_compensated_range_end_of_range_Attrs));
            /// <summary>
            /// st_rev is the only unsigned 16-bit object in this container. Like every other field,
            /// it gets its metadata through its own _Attrs method.
            /// </summary>
            public EDDU16DataObject meas_ph01_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_ph01_st_rev_Attrs));
            public EDDFloatDataObject meas_ph01_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_compensated_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_ph01_ref_impedance_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph01_ref_impedance_unit_Attrs));
            public EDDFloatDataObject meas_ph01_ref_impedance_meas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ref_impedance_meas_pv_Attrs));
            public EDDEnumerated8DataObject meas_ph01_glas_impedance_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph01_glas_impedance_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_ph01_leakage_current_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph01_leakage_current_unit_Attrs));
            public EDDFloatDataObject meas_ph01_ref_impedance_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ref_impedance_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ph01_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_temperature_damped_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_ph01_ph_mv_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_mv_damped_unit_Attrs));
            public EDDFloatDataObject meas_ph01_rh_meas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_rh_meas_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_ph01_rh_meas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_rh_meas_pv_Attrs));
            public EDDEnumerated8DataObject meas_ph01_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_compensated_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_ph01_ph_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_ph01_ph_compensated_unit_Attrs));
            public EDDFloatDataObject meas_ph01_orp_mv_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_mv_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_ph01_glas_impedance_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_glas_impedance_pv_Attrs));
            public EDDFloatDataObject meas_ph01_orp_percent_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_ph01_orp_percent_range_begin_of_range_Attrs));
            /// <summary>
            /// Fields are not grouped by quantity. Initializers run in the order written, but each
            /// object here is built only from its own attributes method, so reordering these lines
            /// changes no object.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph01_rh_meas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_ph01_rh_meas_measurement_status_Attrs));


        }
        public partial class meas_ph02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attribute set for the meas_ph02 rh_meas range record and is reached
            /// through an AttributesProvider delegate. It allocates and returns a new array on
            /// every call, so a caller that changes the returned array does not affect later calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_range_record_Attrs()
            {
                // Exactly one slot: the only decorator this range record gets is its member list.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                // Members are identified purely by these strings, so the compiler does not check
                // them. Renaming the begin_of_range or end_of_range object without editing this
                // list leaves the record naming objects that no longer match. The list puts begin
                // before end.
                Attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph02_rh_meas_range_begin_of_range", 
                        "meas_ph02_rh_meas_range_end_of_range"
                });
                // The array's element type is the decorator base class, which lets one delegate
                // type carry attributes of any kind.
                return Attrs;
            }
            /// <summary>
            /// Counterpart for the plain rh_meas record. It has the same one-attribute shape, but
            /// its members are the pv and measurement_status objects instead of range bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
                // Lists meas_ph02_rh_meas_pv first and meas_ph02_rh_meas_measurement_status
                // second. Because only strings tie the record to these objects, a duplicated or
                // misspelled entry is not caught at compile time.
                Attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_ph02_rh_meas_pv", 
                        "meas_ph02_rh_meas_measurement_status"
                });
                // Nothing here caches the array, so each delegate invocation gets a new one
                // holding a new attribute instance.
                return Attrs;
            }

        }

    }
}
