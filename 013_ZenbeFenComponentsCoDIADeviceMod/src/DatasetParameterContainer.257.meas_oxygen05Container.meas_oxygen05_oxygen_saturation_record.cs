/*
 * Declares data objects for a set of measured quantities, and builds the attribute lists that
 * group some of them into records. In meas_oxygen05Container, each public field creates an EDD
 * data object. Its constructor receives a DataObjectBase.AttributesProvider delegate bound to a
 * static method whose name is the field name plus _Attrs. In meas_oxygen06Container, the static
 * methods are providers of that kind. Each one returns a new one-element array holding an
 * EDDRecordMembersAttribute, which names the two members a record combines. A record is tied to
 * its members only through these name strings, so field names and string literals must be kept in
 * step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_oxygen05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The fourteen record objects come first: each of the seven quantities has a plain
            /// record and a range record. Instance field initializers run in declaration order, so
            /// these record objects are built before the float, enumerated and U16 objects declared
            /// below them.
            /// </summary>
            public EDDRecordDataObject meas_oxygen05_oxygen_saturation_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_record_Attrs));
            
            /// <summary>
            /// The initializer passes the _Attrs method group as an AttributesProvider delegate and
            /// does not call it itself. Whatever invokes the delegate gets the attribute array at
            /// that time, not when this field is initialized.
            /// </summary>
            public EDDRecordDataObject meas_oxygen05_oxygen_tau_raw_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_record_Attrs));
            
            /// <summary>
            /// In the meas_oxygen06 providers below, a range record lists exactly two names: the
            /// begin_of_range and the end_of_range of its quantity. This field's name follows the
            /// same quantity_range pattern, with the floats at
            /// meas_oxygen05_oxygen_saturation_range_begin_of_range and
            /// meas_oxygen05_oxygen_saturation_range_end_of_range.
            /// </summary>
            public EDDRecordDataObject meas_oxygen05_oxygen_saturation_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_range_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen05_oxygen_tau_raw_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_range_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen05_oxygen_concentration_gas_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_range_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen05_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_range_record_Attrs));
            
            /// <summary>
            /// Records and range records are interleaved here rather than kept in pairs. The
            /// partial_pressure record and its range record sit two lines apart, with the
            /// temperature_damped range record between them.
            /// </summary>
            public EDDRecordDataObject meas_oxygen05_oxygen_partial_pressure_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen05_oxygen_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_range_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen05_oxygen_partial_pressure_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_range_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen05_oxygen_current_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen05_oxygen_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen05_oxygen_current_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_range_record_Attrs));
            
            /// <summary>
            /// The concentration quantity comes in two forms, gas and liquid, and each has its own
            /// record, range record, process value, status, unit and range bounds. Changing one
            /// form leaves the other untouched.
            /// </summary>
            public EDDRecordDataObject meas_oxygen05_oxygen_concentration_gas_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_record_Attrs));
            
            public EDDRecordDataObject meas_oxygen05_oxygen_concentration_liquid_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_record_Attrs));
            
            /// <summary>
            /// Every measurement status field uses the 8-bit enumerated type, and every unit field
            /// uses the 16-bit enumerated type. This holds for all seven quantities, so a new
            /// quantity would match its siblings by using the same split.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_measurement_status_Attrs));
            
            /// <summary>
            /// The unit is a separate enumerated object from the process value float, so reading a
            /// value with its unit means reading two objects.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_unit_Attrs));
            
            /// <summary>
            /// Fields are not ordered by quantity. This begin_of_range belongs with the
            /// concentration_liquid range record, while its end_of_range is declared further down.
            /// Find a quantity's members by name suffix, not by position.
            /// </summary>
            public EDDFloatDataObject meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_range_end_of_range_Attrs));
            
            /// <summary>
            /// Every one of the seven quantities has exactly one float ending in _pv. In the
            /// meas_oxygen06 providers below, each non-range record pairs its _pv name with the
            /// _measurement_status name of the same quantity.
            /// </summary>
            public EDDFloatDataObject meas_oxygen05_oxygen_partial_pressure_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_pv_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// slope, zero_point, st_rev and main_meas have no _pv, status, unit or range
            /// companions. They stand outside the seven quantity groups.
            /// </summary>
            public EDDFloatDataObject meas_oxygen05_oxygen_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_slope_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_range_end_of_range_Attrs));

            public EDDFloatDataObject meas_oxygen05_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_unit_Attrs));
            
            /// <summary>
            /// The saturation process value is the float that
            /// meas_oxygen06_oxygen_saturation_record names first in the other container's
            /// provider. The same pattern applies here under the meas_oxygen05 prefix.
            /// </summary>
            public EDDFloatDataObject meas_oxygen05_oxygen_saturation_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_concentration_gas_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_range_end_of_range_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_saturation_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_partial_pressure_measurement_status_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_unit_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_measurement_status_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_concentration_liquid_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_pv_Attrs));
            
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_saturation_measurement_status_Attrs));
            
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// tau_raw has the full set of seven companions like the derived quantities: record,
            /// range record, pv, status, unit, begin_of_range and end_of_range.
            /// </summary>
            public EDDFloatDataObject meas_oxygen05_oxygen_tau_raw_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_pv_Attrs));
            
            /// <summary>
            /// zero_point is a plain float with no unit or status object beside it in this
            /// container.
            /// </summary>
            public EDDFloatDataObject meas_oxygen05_oxygen_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_zero_point_Attrs));
            
            /// <summary>
            /// st_rev is the only unsigned 16-bit object in the container; every other field is a
            /// record, a float or an enumeration.
            /// </summary>
            public EDDU16DataObject meas_oxygen05_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_st_rev_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_tau_raw_range_end_of_range_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_current_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_temperature_damped_pv_Attrs));
            
            public EDDFloatDataObject meas_oxygen05_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_current_compensated_range_end_of_range_Attrs));
            
            /// <summary>
            /// main_meas uses the same 8-bit enumerated type as the status fields, but its name
            /// ties it to no single quantity.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen05_oxygen_main_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_main_meas_Attrs));
            
            /// <summary>
            /// This is the last of 53 fields: seven quantities times seven fields each, plus slope,
            /// zero_point, st_rev and main_meas.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen05_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_oxygen05_oxygen_concentration_liquid_unit_Attrs));
        }
        
        public partial class meas_oxygen06Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Each provider allocates and returns a fresh array on every call, so a caller that
            /// modifies the returned array does not affect later calls. The array has a single
            /// slot, holding the record-members attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[1];
                // A range record lists begin_of_range first and end_of_range second. The names are
                // plain string literals that the compiler never checks against field names, so
                // renaming a field means editing this literal as well.
                _attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen06_oxygen_concentration_gas_range_begin_of_range",
                        "meas_oxygen06_oxygen_concentration_gas_range_end_of_range"});
                return _attrs;
            }
            
            /// <summary>
            /// This is a non-range record for the liquid concentration. Its member list puts the
            /// process value first and the measurement status second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_record_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[1];
                // Both names share the meas_oxygen06_oxygen_concentration_liquid prefix. Mixing
                // prefixes from different quantities here would make the record combine unrelated
                // objects.
                _attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen06_oxygen_concentration_liquid_pv",
                        "meas_oxygen06_oxygen_concentration_liquid_measurement_status"});
                return _attrs;
            }
            
            /// <summary>
            /// The saturation record follows the same two-name layout as the liquid concentration
            /// record: pv, then measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_record_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[1];
                // Keep the pv-then-status order consistent with the other non-range providers in
                // this container, in case any consumer relies on member position.
                _attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen06_oxygen_saturation_pv",
                        "meas_oxygen06_oxygen_saturation_measurement_status"});
                return _attrs;
            }
            
            /// <summary>
            /// The tau_raw record pairs that quantity's process value with its measurement status,
            /// like the other non-range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_record_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[1];
                _attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen06_oxygen_tau_raw_pv",
                        "meas_oxygen06_oxygen_tau_raw_measurement_status"});
                return _attrs;
            }
            
            /// <summary>
            /// The tau_raw range record lists its begin and end bounds under the tau_raw_range
            /// prefix, matching the range-record naming used for the gas concentration above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[1];
                // The range bounds are listed in the same begin-then-end order as in every other
                // range provider here.
                _attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen06_oxygen_tau_raw_range_begin_of_range",
                        "meas_oxygen06_oxygen_tau_raw_range_end_of_range"});
                return _attrs;
            }
            
            /// <summary>
            /// The saturation range record groups the saturation range bounds, separate from the
            /// saturation record that holds the process value and status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[1];
                _attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen06_oxygen_saturation_range_begin_of_range",
                        "meas_oxygen06_oxygen_saturation_range_end_of_range"});
                return _attrs;
            }
            
            /// <summary>
            /// The partial_pressure range record has the same one-attribute, two-name shape as the
            /// other range providers, differing only in the quantity prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[1];
                _attrs[0] = new EDDRecordMembersAttribute(new string[] {
                        "meas_oxygen06_oxygen_partial_pressure_range_begin_of_range",
                        "meas_oxygen06_oxygen_partial_pressure_range_end_of_range"});
                // Every provider returns the array it just filled, with its single slot set, so
                // callers never see an unfilled array from these methods.
                return _attrs;
            }
        }
    }
}
