/*
 * Declares the parameter objects of two oxygen measurement containers nested in
 * DatasetParameterContainer, along with the attribute lists that describe them. In
 * meas_oxygen04Container, every public field is created once per container instance as a typed EDD
 * object: a record, float, 8- or 16-bit enumerated, or unsigned 16-bit value. Each field receives
 * an AttributesProvider that wraps a static method named after the field with _Attrs appended. In
 * meas_oxygen05Container, the static methods build those attribute arrays. Each array holds one
 * EDDRecordMembersAttribute that names the values a record groups: either a measured value with
 * its status, or the begin and end of a range.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects are declared before the values they group, and that order is
            /// harmless. Each initializer here only references a static method, so C#'s textual
            /// initializer order creates no dependency between fields. Which values this record
            /// groups is decided by meas_oxygen04_oxygen_partial_pressure_record_Attrs, not by
            /// where fields sit in the class.
            /// </summary>
            public EDDRecordDataObject meas_oxygen04_oxygen_partial_pressure_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_record_Attrs));
            /// <summary>
            /// Fourteen record fields start here, two for each of seven oxygen quantities: partial
            /// pressure, saturation, concentration gas, concentration liquid, temperature damped,
            /// tau raw and current compensated. One record of each pair carries _range_ in its
            /// name, alongside fields named _range_begin_of_range and _range_end_of_range further
            /// down.
            /// </summary>
            public EDDRecordDataObject meas_oxygen04_oxygen_partial_pressure_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen04_oxygen_saturation_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_record_Attrs));
            public EDDRecordDataObject meas_oxygen04_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen04_oxygen_saturation_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen04_oxygen_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_oxygen04_oxygen_tau_raw_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen04_oxygen_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_range_record_Attrs));
            /// <summary>
            /// A field's declared type and its _Attrs method name must agree in pairs. Renaming a
            /// field without renaming its _Attrs method, or the reverse, stops compiling, because
            /// the method is referenced directly in the initializer.
            /// </summary>
            public EDDRecordDataObject meas_oxygen04_oxygen_concentration_liquid_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_record_Attrs));
            public EDDRecordDataObject meas_oxygen04_oxygen_current_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen04_oxygen_tau_raw_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_record_Attrs));
            public EDDRecordDataObject meas_oxygen04_oxygen_concentration_gas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_range_record_Attrs));
            public EDDRecordDataObject meas_oxygen04_oxygen_current_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_record_Attrs));
            public EDDRecordDataObject meas_oxygen04_oxygen_concentration_gas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_record_Attrs));
            /// <summary>
            /// Range bounds, process values, zero point and slope all use EDDFloatDataObject. Only
            /// the attributes passed in tell them apart, so the object type alone says nothing
            /// about unit or limits.
            /// </summary>
            public EDDFloatDataObject meas_oxygen04_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_range_end_of_range_Attrs));
            /// <summary>
            /// Measurement status fields are 8-bit enumerated objects, while unit fields such as
            /// meas_oxygen04_oxygen_temperature_damped_unit use 16-bit enumerated objects. Swapping
            /// one kind for the other changes the width of the stored value.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_measurement_status_Attrs));
            /// <summary>
            /// This is the only EDDU16DataObject in meas_oxygen04Container, and unlike every other
            /// field its name carries no oxygen_ quantity.
            /// </summary>
            public EDDU16DataObject meas_oxygen04_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_st_rev_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_range_begin_of_range_Attrs));
            /// <summary>
            /// Each of the seven quantities has the same five value fields: _pv,
            /// _measurement_status, _unit, _range_begin_of_range and _range_end_of_range. For
            /// concentration gas, for example, they are spread across this field and four others
            /// elsewhere in the class.
            /// </summary>
            public EDDFloatDataObject meas_oxygen04_oxygen_concentration_gas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_pv_Attrs));
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_range_begin_of_range_Attrs));
            /// <summary>
            /// Zero point has no matching _pv, _unit, _measurement_status or range field in this
            /// container, so it stands apart from the seven per-quantity groups.
            /// </summary>
            public EDDFloatDataObject meas_oxygen04_oxygen_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_zero_point_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_concentration_liquid_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_pv_Attrs));
            /// <summary>
            /// An 8-bit enumerated value like the status fields, but with no matching unit field or
            /// record.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_main_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_main_meas_Attrs));
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_saturation_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_unit_Attrs));
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_measurement_status_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_unit_Attrs));
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_measurement_status_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_current_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_pv_Attrs));
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_unit_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_Attrs));
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_measurement_status_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_current_compensated_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_liquid_unit_Attrs));
            /// <summary>
            /// Slope is a standalone float like the zero point, with no companion unit, status or
            /// range fields in this container.
            /// </summary>
            public EDDFloatDataObject meas_oxygen04_oxygen_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_slope_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_range_end_of_range_Attrs));
            /// <summary>
            /// The process value for partial pressure. Its unit lives in
            /// meas_oxygen04_oxygen_partial_pressure_unit and its status in
            /// meas_oxygen04_oxygen_partial_pressure_measurement_status, declared apart from it.
            /// </summary>
            public EDDFloatDataObject meas_oxygen04_oxygen_partial_pressure_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_pv_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_pv_Attrs));
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_unit_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_concentration_gas_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_oxygen04_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_partial_pressure_unit_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_tau_raw_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_pv_Attrs));
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_oxygen04_oxygen_saturation_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_saturation_pv_Attrs));
            /// <summary>
            /// The last of 53 fields: 14 records, 35 per-quantity values and 4 standalone values.
            /// Fields are not grouped by quantity, so locate a quantity's members by name.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen04_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen04_oxygen_tau_raw_measurement_status_Attrs));
        }

        public partial class meas_oxygen05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new one-element array on every call, so no two records or calls share an
            /// array. The single EDDRecordMembersAttribute lists the names
            /// meas_oxygen05_oxygen_saturation_pv and
            /// meas_oxygen05_oxygen_saturation_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_record_Attrs()
            {
                // The size of 1 matches the single attribute assigned next. Adding a second
                // attribute at index 1 without raising the size throws IndexOutOfRangeException
                // when the method runs.
                DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[ 1 ];
                // The names are plain strings, so the compiler does not check them against any
                // field. Renaming the saturation value or status field means editing this text by
                // hand.
                _Attrs[ 0 ] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen05_oxygen_saturation_pv", "meas_oxygen05_oxygen_saturation_measurement_status"});
                
                // The caller receives this array directly; nothing here copies or caches it.
                return _Attrs;
            }
            
            /// <summary>
            /// Same shape as the saturation record: a one-element array naming the value first and
            /// the status second, here for tau raw.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[ 1 ];
                // Both strings carry the meas_oxygen05 prefix. Copying this method into another
                // container requires changing the prefix in each name, not just the method name.
                _Attrs[ 0 ] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen05_oxygen_tau_raw_pv", "meas_oxygen05_oxygen_tau_raw_measurement_status"});
                
                return _Attrs;
            }
            
            /// <summary>
            /// The first range record in this container. Its attribute lists two names,
            /// begin_of_range first and end_of_range second, rather than a value and a status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[ 1 ];
                // Begin and end here are only names. This method stores no numeric bounds, and
                // nothing in it compares begin with end.
                _Attrs[ 0 ] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen05_oxygen_saturation_range_begin_of_range", "meas_oxygen05_oxygen_saturation_range_end_of_range"});
                
                return _Attrs;
            }
            
            /// <summary>
            /// The range counterpart of the tau raw record, with the same begin-then-end order of
            /// names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[ 1 ];
                _Attrs[ 0 ] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen05_oxygen_tau_raw_range_begin_of_range", "meas_oxygen05_oxygen_tau_raw_range_end_of_range"});
                
                return _Attrs;
            }
            
            /// <summary>
            /// Range record for concentration gas. Like the other range methods, it returns a fresh
            /// array holding one EDDRecordMembersAttribute with two names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[ 1 ];
                // Each string follows the pattern prefix plus quantity plus _range_begin_of_range
                // or _range_end_of_range. Keep that pattern when adding a quantity so the names
                // line up with the fields they refer to.
                _Attrs[ 0 ] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen05_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen05_oxygen_concentration_gas_range_end_of_range"});
                
                return _Attrs;
            }
            
            /// <summary>
            /// Range record for concentration liquid, built the same way as the three range methods
            /// above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[ 1 ];
                _Attrs[ 0 ] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range"});
                
                return _Attrs;
            }
            
            /// <summary>
            /// The partial pressure value record, pairing the process value with its status. Of the
            /// seven methods in this container, three build value-and-status records (saturation,
            /// tau raw, partial pressure) and four build range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[ 1 ];
                // Value name first, status name second, the same order as the saturation and tau
                // raw records.
                _Attrs[ 0 ] = new EDDRecordMembersAttribute(new string[] {"meas_oxygen05_oxygen_partial_pressure_pv", "meas_oxygen05_oxygen_partial_pressure_measurement_status"});
                
                // As with every method here, a new one-element array is returned. Each call
                // repeats the allocation of both the array and the string list.
                return _Attrs;
            }
        }
    }
}
