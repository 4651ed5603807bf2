/*
 * Describes a device's parameters as typed data objects, grouped into nested containers, one per
 * measurement channel, each deriving from DataObjectContainerBase. The oxygen channel container
 * creates record, float, 8-bit and 16-bit enumerated, and unsigned 16-bit data objects as field
 * initializers. Each object is handed the _Attrs member that carries its own name. The second
 * channel container supplies static attribute builders. Each builder returns a single
 * EDDRecordMembersAttribute naming the member objects of one record, either a begin/end range pair
 * or a pv/measurement_status pair. Both containers are partial, so further fields and builders can
 * sit in other parts of the same class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Record_t = System.Collections.Generic.IDictionary<string, object>;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_oxygen08Container : DataObjectContainerBase {
            
            /// <summary>
            /// Every field in this container follows one pattern: a new data object whose
            /// constructor receives the _Attrs member with the same prefix. The objects are field
            /// initializers, and C# runs instance field initializers before the base constructor
            /// call. So each object exists before DataObjectContainerBase's constructor runs.
            /// Within this part they are created top to bottom, so the fourteen record objects come
            /// first.
            /// </summary>
            public EDDRecordDataObject meas_oxygen08_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_concentration_liquid_range_record_Attrs);
            
            public EDDRecordDataObject meas_oxygen08_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_concentration_gas_range_record_Attrs);
            
            /// <summary>
            /// The quantities are grouped by a shared name stem. Saturation, for example, has a
            /// _record, a _range_record, a _pv, a _measurement_status, a _unit and begin/end range
            /// floats. This is the same shape that the meas_pem00 record builders below tie
            /// together by name.
            /// </summary>
            public EDDRecordDataObject meas_oxygen08_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen08_oxygen_saturation_record_Attrs);
            
            public EDDRecordDataObject meas_oxygen08_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen08_oxygen_partial_pressure_record_Attrs);
            
            public EDDRecordDataObject meas_oxygen08_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen08_oxygen_concentration_liquid_record_Attrs);
            
            public EDDRecordDataObject meas_oxygen08_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_saturation_range_record_Attrs);
            
            public EDDRecordDataObject meas_oxygen08_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen08_oxygen_concentration_gas_record_Attrs);
            
            public EDDRecordDataObject meas_oxygen08_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_tau_raw_range_record_Attrs);
            
            public EDDRecordDataObject meas_oxygen08_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen08_oxygen_current_compensated_record_Attrs);
            
            public EDDRecordDataObject meas_oxygen08_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen08_oxygen_tau_raw_record_Attrs);
            
            public EDDRecordDataObject meas_oxygen08_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen08_oxygen_temperature_damped_record_Attrs);
            
            public EDDRecordDataObject meas_oxygen08_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_partial_pressure_range_record_Attrs);
            
            public EDDRecordDataObject meas_oxygen08_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_temperature_damped_range_record_Attrs);
            
            public EDDRecordDataObject meas_oxygen08_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen08_oxygen_current_compensated_range_record_Attrs);
            
            /// <summary>
            /// Float process values are split from their records. A record here only carries its
            /// attribute set, while the value itself lives in a separate EDDFloatDataObject field.
            /// </summary>
            public EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_current_compensated_pv_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_temperature_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_partial_pressure_pv_Attrs);
            
            /// <summary>
            /// Range bounds come in begin_of_range/end_of_range float pairs per quantity. The two
            /// halves are declared far apart, so both must be kept when a quantity is added or
            /// removed.
            /// </summary>
            public EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_current_compensated_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_partial_pressure_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Measurement statuses use the 8-bit enumerated data object, one per quantity.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_saturation_measurement_status_Attrs);
            
            /// <summary>
            /// Units use EDDEnumerated16DataObject, the 16-bit enumerated type, unlike the 8-bit
            /// type used for statuses. Changing one unit field to the 8-bit type would narrow only
            /// that unit.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_current_compensated_unit_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_concentration_gas_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_concentration_gas_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_concentration_gas_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_tau_raw_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_partial_pressure_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_concentration_gas_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_current_compensated_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The zero point is a bare float. No record, unit, status or range field in this part
            /// shares its name stem.
            /// </summary>
            public EDDFloatDataObject meas_oxygen08_oxygen_zero_point = new EDDFloatDataObject(meas_oxygen08_oxygen_zero_point_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_saturation_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_saturation_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_tau_raw_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_concentration_liquid_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_concentration_liquid_unit_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_tau_raw_pv_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_saturation_pv_Attrs);
            
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_tau_raw_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_tau_raw_unit_Attrs);
            
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_concentration_liquid_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_concentration_liquid_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_temperature_damped_unit_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_current_compensated_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_temperature_damped_range_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_pv = new EDDFloatDataObject(meas_oxygen08_oxygen_concentration_liquid_pv_Attrs);
            
            /// <summary>
            /// main_meas is an 8-bit enumerated object outside the per-quantity groups. No other
            /// field carries its suffix.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_main_meas = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_main_meas_Attrs);
            
            public EDDEnumerated8DataObject meas_oxygen08_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_oxygen08_oxygen_temperature_damped_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_partial_pressure_unit_Attrs);
            
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_saturation_unit_Attrs);
            
            /// <summary>
            /// Like zero_point, the slope is a standalone float with no companion unit or range
            /// objects here.
            /// </summary>
            public EDDFloatDataObject meas_oxygen08_oxygen_slope = new EDDFloatDataObject(meas_oxygen08_oxygen_slope_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The only unsigned integer object in the container. It uses EDDU16DataObject rather
            /// than a float or enumerated type.
            /// </summary>
            public EDDU16DataObject meas_oxygen08_st_rev = new EDDU16DataObject(meas_oxygen08_st_rev_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_saturation_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen08_oxygen_tau_raw_range_end_of_range_Attrs);
            
            /// <summary>
            /// The last of the per-quantity unit objects. Gas concentration's record, pv, status
            /// and range fields are spread across the list above.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen08_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(meas_oxygen08_oxygen_concentration_gas_unit_Attrs);
        }
        
        public partial class meas_pem00Container : DataObjectContainerBase {
            
            /// <summary>
            /// Builds a new one-element array on every call, so data objects created from it never
            /// share an attribute instance. The single EDDRecordMembersAttribute names the record's
            /// members as plain strings. The compiler does not check these strings against fields,
            /// so renaming a range field without editing this list leaves the record naming a
            /// member that no longer exists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                // The order is begin_of_range first, then end_of_range. Every range builder in
                // this container keeps this order.
                attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_pem00_pem_ref_current_range_begin_of_range", "meas_pem00_pem_ref_current_range_end_of_range" });
                return attributes;
            }

            /// <summary>
            /// A value record rather than a range record: it pairs the lamp current pv with its
            /// measurement_status, with pv listed first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_pem00_pem_lamp_current_pv", "meas_pem00_pem_lamp_current_measurement_status" });
                return attributes;
            }

            /// <summary>
            /// Same begin/end shape as the reference current range above, applied to the lamp
            /// current stem.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_pem00_pem_lamp_current_range_begin_of_range", "meas_pem00_pem_lamp_current_range_end_of_range" });
                return attributes;
            }

            /// <summary>
            /// Range record for the measured current. It has exactly two members, like every
            /// builder here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_pem00_pem_meas_current_range_begin_of_range", "meas_pem00_pem_meas_current_range_end_of_range" });
                return attributes;
            }

            /// <summary>
            /// Value record for meas_value. It follows the pv-then-status order used by the lamp
            /// current record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_pem00_pem_meas_value_pv", "meas_pem00_pem_meas_value_measurement_status" });
                return attributes;
            }

            /// <summary>
            /// Value counterpart of the reference current range builder at the top. Together the
            /// two builders cover both record kinds for the ref_current stem.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_pem00_pem_ref_current_pv", "meas_pem00_pem_ref_current_measurement_status" });
                return attributes;
            }

            /// <summary>
            /// Range record for lamp voltage. No value-record builder for lamp voltage appears in
            /// this part, only this range one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
                attributes[0] = new EDDRecordMembersAttribute(new string[] { "meas_pem00_pem_lamp_voltage_range_begin_of_range", "meas_pem00_pem_lamp_voltage_range_end_of_range" });
                return attributes;
            }
        }
    }
}
