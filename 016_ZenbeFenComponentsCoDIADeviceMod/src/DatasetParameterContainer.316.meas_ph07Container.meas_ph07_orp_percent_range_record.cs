/*
 * Declares the data objects of two measurement containers, nested as partial classes inside
 * DatasetParameterContainer, and the attribute lists that describe some of them. The meas_ph07
 * container holds its data objects as public fields: records, floats, 8-bit and 16-bit
 * enumerations and one unsigned 16-bit value. Each field's initializer builds its object with an
 * AttributesProvider that wraps the static method named after the field plus the suffix _Attrs.
 * The meas_ph08 container here adds two such static methods, each returning an array with one
 * record-members attribute that names other members by string. The data objects are created once
 * per container instance, when it is constructed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ph07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            #region Public fields
            /// <summary>
            /// Record object for the orp percent range. Its provider gets the method
            /// meas_ph07_orp_percent_range_record_Attrs itself, not an array, so this line does not
            /// fix its attributes; that method produces them. An instance field initializer may
            /// only refer to static members, so any method handed to a provider in these
            /// initializers has to be static, as the meas_ph08 methods below are.
            /// </summary>
            public EDDRecordDataObject meas_ph07_orp_percent_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_orp_percent_range_record_Attrs
            )
            );

            /// <summary>
            /// Range records pair, by name, with float fields ending in _range_begin_of_range and
            /// _range_end_of_range. Here those are meas_ph07_ref_impedance_range_begin_of_range and
            /// meas_ph07_ref_impedance_range_end_of_range further down. The meas_ph08 orp mv range
            /// record below lists exactly such a begin and end pair.
            /// </summary>
            public EDDRecordDataObject meas_ph07_ref_impedance_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ref_impedance_range_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_glas_impedance_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_glas_impedance_record_Attrs
            )
            );

            /// <summary>
            /// Record for the compensated pH value. In meas_ph08 the record of the same name lists
            /// the _pv field and the _measurement_status field, and not the _unit field. The ph07
            /// fields meas_ph07_ph_compensated_pv, meas_ph07_ph_compensated_measurement_status and
            /// meas_ph07_ph_compensated_unit follow the same naming.
            /// </summary>
            public EDDRecordDataObject meas_ph07_ph_compensated_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_compensated_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_leakage_current_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_leakage_current_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_orp_percent_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_orp_percent_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_ref_impedance_meas_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ref_impedance_meas_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_leakage_current_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_leakage_current_range_record_Attrs
            )
            );

            /// <summary>
            /// Record for the rh measurement. Its member-side fields in this container are
            /// meas_ph07_rh_meas_unit and meas_ph07_rh_meas_measurement_status. Unlike most other
            /// measurements here, no meas_ph07_rh_meas_pv field is declared.
            /// </summary>
            public EDDRecordDataObject meas_ph07_rh_meas_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_rh_meas_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_rh_meas_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_rh_meas_range_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_orp_mv_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_orp_mv_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_ph_mv_damped_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_mv_damped_range_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_ph_compensated_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_compensated_range_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_ph_mv_damped_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_mv_damped_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_ph_temperature_damped_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_temperature_damped_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_ph_temperature_damped_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_temperature_damped_range_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_orp_mv_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_orp_mv_range_record_Attrs
            )
            );

            public EDDRecordDataObject meas_ph07_glas_impedance_range_record = new EDDRecordDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_glas_impedance_range_record_Attrs
            )
            );

            /// <summary>
            /// Float lower bound of the orp percent range. Range bounds in this container are float
            /// data objects, like the process values, so a begin and its end share one type.
            /// </summary>
            public EDDFloatDataObject meas_ph07_orp_percent_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_orp_percent_range_begin_of_range_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_ph_temperature_damped_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_temperature_damped_range_begin_of_range_Attrs
            )
            );

            /// <summary>
            /// Measurement status fields use the 8-bit enumerated type, while unit fields such as
            /// the next one use the 16-bit enumerated type. Swapping the two types would give a
            /// field the other value width.
            /// </summary>
            public EDDEnumerated8DataObject meas_ph07_ref_impedance_meas_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ref_impedance_meas_measurement_status_Attrs
            )
            );

            /// <summary>
            /// 16-bit enumerated unit for the damped pH mV value. It sits beside
            /// meas_ph07_ph_mv_damped_pv and meas_ph07_ph_mv_damped_measurement_status, which
            /// follow the same name prefix.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph07_ph_mv_damped_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_mv_damped_unit_Attrs
            )
            );

            /// <summary>
            /// Float named without a _pv suffix. It is a separate object from
            /// meas_ph07_ref_impedance_meas_pv further down, and nothing in these initializers
            /// links the two.
            /// </summary>
            public EDDFloatDataObject meas_ph07_ref_impedance = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ref_impedance_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_leakage_current_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_leakage_current_pv_Attrs
            )
            );

            /// <summary>
            /// Slope and zero point are single floats. This container declares no record, unit,
            /// status or range field with their prefixes.
            /// </summary>
            public EDDFloatDataObject meas_ph07_slope = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_slope_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_rh_meas_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_rh_meas_range_begin_of_range_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_ph_mv_damped_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_mv_damped_pv_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_leakage_current_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_leakage_current_range_end_of_range_Attrs
            )
            );

            /// <summary>
            /// Zero point float. Like every field here it gets a fresh data object per container
            /// instance, so two containers never share it.
            /// </summary>
            public EDDFloatDataObject meas_ph07_zero_point = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_zero_point_Attrs
            )
            );

            public EDDEnumerated8DataObject meas_ph07_ph_compensated_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_compensated_measurement_status_Attrs
            )
            );

            public EDDEnumerated16DataObject meas_ph07_ref_impedance_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ref_impedance_unit_Attrs
            )
            );

            public EDDEnumerated16DataObject meas_ph07_ph_compensated_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_compensated_unit_Attrs
            )
            );

            /// <summary>
            /// The only unsigned 16-bit data object in this container. Its provider method follows
            /// the same _Attrs naming as the others.
            /// </summary>
            public EDDU16DataObject meas_ph07_st_rev = new EDDU16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_st_rev_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_leakage_current_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_leakage_current_range_begin_of_range_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_glas_impedance_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_glas_impedance_pv_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_orp_mv_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_orp_mv_pv_Attrs
            )
            );

            /// <summary>
            /// Process value of the orp percent measurement. The same prefix carries a unit at
            /// meas_ph07_orp_percent_unit, a status at meas_ph07_orp_percent_measurement_status and
            /// a record at meas_ph07_orp_percent_record.
            /// </summary>
            public EDDFloatDataObject meas_ph07_orp_percent_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_orp_percent_pv_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_ph_compensated_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_compensated_range_begin_of_range_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_ref_impedance_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ref_impedance_range_end_of_range_Attrs
            )
            );

            public EDDEnumerated16DataObject meas_ph07_orp_percent_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_orp_percent_unit_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_ph_compensated_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_compensated_range_end_of_range_Attrs
            )
            );

            public EDDEnumerated8DataObject meas_ph07_ph_mv_damped_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_mv_damped_measurement_status_Attrs
            )
            );

            public EDDEnumerated8DataObject meas_ph07_orp_mv_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_orp_mv_measurement_status_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_ref_impedance_meas_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ref_impedance_meas_pv_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_ph_temperature_damped_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_temperature_damped_range_end_of_range_Attrs
            )
            );

            public EDDEnumerated8DataObject meas_ph07_ph_temperature_damped_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_temperature_damped_measurement_status_Attrs
            )
            );

            public EDDEnumerated16DataObject meas_ph07_orp_mv_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_orp_mv_unit_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_glas_impedance_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_glas_impedance_range_end_of_range_Attrs
            )
            );

            public EDDEnumerated8DataObject meas_ph07_orp_percent_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_orp_percent_measurement_status_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_orp_mv_range_end_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_orp_mv_range_end_of_range_Attrs
            )
            );

            /// <summary>
            /// Process value for the compensated pH. In meas_ph08 the ph_compensated record lists
            /// the matching _pv name first and the status name second.
            /// </summary>
            public EDDFloatDataObject meas_ph07_ph_compensated_pv = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_compensated_pv_Attrs
            )
            );

            public EDDEnumerated8DataObject meas_ph07_leakage_current_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_leakage_current_measurement_status_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_ref_impedance_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ref_impedance_range_begin_of_range_Attrs
            )
            );

            public EDDEnumerated16DataObject meas_ph07_rh_meas_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_rh_meas_unit_Attrs
            )
            );

            public EDDEnumerated8DataObject meas_ph07_rh_meas_measurement_status = new EDDEnumerated8DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_rh_meas_measurement_status_Attrs
            )
            );

            public EDDFloatDataObject meas_ph07_glas_impedance_range_begin_of_range = new EDDFloatDataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_glas_impedance_range_begin_of_range_Attrs
            )
            );

            /// <summary>
            /// Last field of the region. The provider method name is always the field name plus
            /// _Attrs, so renaming a field means renaming its method as well, or the initializer no
            /// longer compiles.
            /// </summary>
            public EDDEnumerated16DataObject meas_ph07_ph_temperature_damped_unit = new EDDEnumerated16DataObject(
                new DataObjectBase.AttributesProvider(
                    meas_ph07_ph_temperature_damped_unit_Attrs
            )
            );











            #endregion
        }
        public partial class meas_ph08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            #region Public fields
           





            #endregion
            #region Attribute providers

            /// <summary>
            /// Attribute source for the ph08 orp mv range record. It returns a one-element array
            /// whose record-members attribute names the begin and end bound members, lower bound
            /// first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_record_Attrs()
            {
                // A new array and a new attribute are built on each call. A caller that changes
                // the returned array does not affect the next call's result.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
                { 
                    new EDDRecordMembersAttribute( new String[]
                    { 
                        "meas_ph08_orp_mv_range_begin_of_range", 
                        "meas_ph08_orp_mv_range_end_of_range"
                    })
                };
                // The array always has exactly one element here, the record-members attribute. It
                // is never empty and never null.
                return attrs;
            } 

            /// <summary>
            /// Attribute source for the ph08 compensated pH record. It lists two member names, the
            /// process value and then the measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_record_Attrs()
            {
                // The member names are string literals, not compiler-checked references. A rename
                // of the members they name has to be copied into these strings by hand.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
                { 
                    new EDDRecordMembersAttribute( new String[]
                    { 
                        "meas_ph08_ph_compensated_pv", 
                        "meas_ph08_ph_compensated_measurement_status"
                    })
                };
                // Same one-element result as the range method above. The only difference is the
                // names listed: a process value and a status instead of a begin and end pair.
                return attrs;
            }

            #endregion
        }
    }
}
