/*
 * Declares, inside nested partial container classes, the typed data objects for an oxygen
 * measurement block: record, float, 8- and 16-bit enumerated and unsigned 16-bit objects. Each
 * object is built from a static method that supplies its decorator attributes. Record objects hold
 * no direct references to their members. Instead, their attribute methods name the member fields
 * as strings, pairing a begin and end of range or a process value with its measurement status.
 * Here meas_oxygen06Container gets field instances and meas_oxygen07Container gets
 * attribute-building methods, and every container instance creates its own set of objects when
 * constructed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen06Container : DataObjectContainerBase
        {
            /// <summary>
            /// The Attrs method is passed as a method group, not called, so the constructor
            /// receives a function that builds a fresh attribute array each time it is invoked.
            /// Because a record refers to its members only by name, it can be declared above them:
            /// this range record comes before its begin_of_range field further down without
            /// depending on field initialization order.
            /// </summary>
            public EDDRecordDataObject meas_oxygen06_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_concentration_gas_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen06_oxygen_concentration_liquid_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen06_oxygen_saturation_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen06_oxygen_tau_raw_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_tau_raw_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_saturation_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_partial_pressure_range_record_Attrs);
            /// <summary>
            /// Value records pair a process value with its status. By the meas_oxygen07 pattern
            /// below, this one groups meas_oxygen06_oxygen_concentration_gas_pv with
            /// meas_oxygen06_oxygen_concentration_gas_measurement_status, rather than a begin and
            /// end of range.
            /// </summary>
            public EDDRecordDataObject meas_oxygen06_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen06_oxygen_concentration_gas_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_concentration_liquid_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen06_oxygen_partial_pressure_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen06_oxygen_current_compensated_range_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen06_oxygen_current_compensated_record_Attrs);
            public EDDRecordDataObject meas_oxygen06_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen06_oxygen_temperature_damped_record_Attrs);
            /// <summary>
            /// Measurement status objects are 8-bit enumerations, while unit objects further down
            /// are 16-bit enumerations. A maintainer changing either must keep the object type
            /// matching the width its attribute method describes.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_saturation_measurement_status = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_saturation_measurement_status_Attrs);
            /// <summary>
            /// Range bounds are plain float objects, each listed by name in the matching range
            /// record. Renaming this field therefore also means editing the string in that record's
            /// attribute method.
            /// </summary>
            public EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_range_begin_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_range_end_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_concentration_liquid_pv = new EDDFloatDataObject(meas_oxygen06_oxygen_concentration_liquid_pv_Attrs);
            /// <summary>
            /// Unit selectors use 16-bit enumerated objects, one for each measured quantity that
            /// carries a unit in this block.
            /// </summary>
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_saturation_unit = new EDDEnumerated16DataObject(meas_oxygen06_oxygen_saturation_unit_Attrs);
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_partial_pressure_unit = new EDDEnumerated16DataObject(meas_oxygen06_oxygen_partial_pressure_unit_Attrs);
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_tau_raw_measurement_status = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_tau_raw_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_temperature_damped_unit = new EDDEnumerated16DataObject(meas_oxygen06_oxygen_temperature_damped_unit_Attrs);
            /// <summary>
            /// An 8-bit enumerated object on its own, not named in any record attribute shown here.
            /// It selects among enumerated values defined by its own attribute method.
            /// </summary>
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_main_meas = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_main_meas_Attrs);
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_current_compensated_unit = new EDDEnumerated16DataObject(meas_oxygen06_oxygen_current_compensated_unit_Attrs);
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_partial_pressure_measurement_status = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_partial_pressure_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_current_compensated_measurement_status = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_current_compensated_measurement_status_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_saturation_range_begin_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_saturation_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_oxygen06_oxygen_concentration_gas_unit = new EDDEnumerated16DataObject(meas_oxygen06_oxygen_concentration_gas_unit_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_saturation_pv = new EDDFloatDataObject(meas_oxygen06_oxygen_saturation_pv_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_tau_raw_range_end_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_tau_raw_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_range_end_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_current_compensated_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_concentration_gas_range_begin_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_Attrs);
            /// <summary>
            /// A float standing outside the range and value record pairs. No record attribute shown
            /// lists it as a member, so it is reached only through this field.
            /// </summary>
            public EDDFloatDataObject meas_oxygen06_oxygen_zero_point = new EDDFloatDataObject(meas_oxygen06_oxygen_zero_point_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_temperature_damped_pv = new EDDFloatDataObject(meas_oxygen06_oxygen_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_partial_pressure_range_end_of_range = new EDDFloatDataObject(meas_oxygen06_oxygen_partial_pressure_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_oxygen06_oxygen_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_oxygen06_oxygen_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// The only unsigned 16-bit object in this container, and it is not part of any record
            /// shown.
            /// </summary>
            public EDDU16DataObject meas_oxygen06_st_rev = new EDDU16DataObject(meas_oxygen06_st_rev_Attrs);
            public EDDFloatDataObject meas_oxygen06_oxygen_current_compensated_pv = new EDDFloatDataObject(meas_oxygen06_oxygen_current_compensated_pv_Attrs);
        }
        public partial class meas_oxygen07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each attribute method returns a new one-element array holding an
            /// EDDRecordMembersAttribute. Its two strings are the field names of the record's
            /// members, in begin-then-end order for range records. A typo or rename here silently
            /// decouples the record from its member, since nothing at compile time checks the
            /// strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen07_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen07_oxygen_temperature_damped_range_end_of_range") }; }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen07_oxygen_tau_raw_range_begin_of_range", "meas_oxygen07_oxygen_tau_raw_range_end_of_range") }; }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen07_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen07_oxygen_partial_pressure_range_end_of_range") }; }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen07_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen07_oxygen_concentration_gas_range_end_of_range") }; }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen07_oxygen_current_compensated_range_begin_of_range", "meas_oxygen07_oxygen_current_compensated_range_end_of_range") }; }
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen07_oxygen_saturation_range_begin_of_range", "meas_oxygen07_oxygen_saturation_range_end_of_range") }; }
            /// <summary>
            /// Unlike the range records above, this value record lists the process value first and
            /// its measurement status second. Keep that order when adding value records for other
            /// quantities so they match their range counterparts in shape.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_record_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen07_oxygen_partial_pressure_pv", "meas_oxygen07_oxygen_partial_pressure_measurement_status") }; }
        }
    }
}
