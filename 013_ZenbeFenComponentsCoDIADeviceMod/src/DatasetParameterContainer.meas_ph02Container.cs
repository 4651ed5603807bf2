/*
 * Describes part of the second pH measurement block of the device dataset as ten private static
 * factories, each returning a new array of decorator attributes for one parameter. Every array
 * pairs a PROFIBUS slot address with readable-not-writable access, no value constraints, a
 * dependency that the type named in it evaluates, and a resource-backed label. All ten
 * dependencies watch the active sensor type of sensor02, so changing that parameter touches every
 * entry here. The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.DataTypes.Enumeration;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_ph02Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// End of the compensated pH range. It shares 10 and 86 with no other entry here, and
            /// its last byte is 4, the value that marks end-of-range entries in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_end_of_range_Attrs()
            {
                // Each call allocates a new array, so callers may keep or change the result
                // without affecting later calls.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(86)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph02_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_range_end_of_range", "5e1c0aa8-3166-11" +
                                "e6-a320-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Compensated glass impedance unit, the only entry here with a fixed default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_unit_Attrs()
            {
                // The slot attribute has only three arguments here. The unit entries leave out the
                // fourth byte that the range, status and value entries pass.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(97)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1281))),
                        new DependencyAttribute(typeof(meas_ph02_glas_impedance_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "659f6938-3166-11e6-bc1e-70e2840a3eaa", "GLAS_IMPE" +
                                "DANCE_UNIT", "GLAS_IMPEDANCE_UNIT")};
            }
            
            /// <summary>
            /// Damped temperature range start, read from the same 10/80 address as its end-of-range
            /// twin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                // The trailing 0 versus 4 is the only difference from the end-of-range slot
                // attribute, so swapping these bytes would swap the begin and end values.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(80)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_range_begin_of_range", "5e447a0c-3" +
                                "166-11e6-977e-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Unit of the compensated pH value, using the same 16-bit unit enumeration as the
            /// glass impedance unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_unit_Attrs()
            {
                // Like the other unit entry, this one gives no default, so its initial value comes
                // from elsewhere. Its address 85 sits directly before the pH range entry at 86.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(85)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph02_ph_compensated_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_unit", "659f6939-3166-11e6-85cb-70e2840" +
                                "a3eaa", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Status of the glass impedance measurement, decoded through the same 8-bit status
            /// enumeration as the pH status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_measurement_status_Attrs()
            {
                // The third argument is true here, as for the other status entry and the ORP
                // percent value, and false for every range and unit entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(96)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph02_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_measurement_status", "5e25806c-3166-11" +
                                "e6-9333-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status")};
            }
            
            /// <summary>
            /// Start of the reference impedance range, on address 107, the highest second byte in
            /// this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_begin_of_range_Attrs()
            {
                // The trailing 0 matches every other begin-of-range entry here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(107)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph02_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_range_begin_of_range", "5e2f1db6-3166-11" +
                                "e6-9611-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Start of the rH measurement range, on address 89.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_range_begin_of_range_Attrs()
            {
                // Only the begin entry for this range appears here, with the usual 0 in the last
                // position.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(89)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph02_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_range_begin_of_range", "5e14deaa-3166-11e6-b" +
                                "48a-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// ORP percent process value, the only entry whose unit is resolved at run time rather
            /// than fixed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_pv_Attrs()
            {
                // The dependency lists two paths, the sensor type and this block's ORP percent
                // unit parameter, so its dependency type is re-evaluated when either one changes.
                // This matches the dynamic unit attribute that follows.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(93)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph02_orp_percent_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_ph02.meas_ph02_orp_percent_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "659f693a-3166-11e6-a1e0-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_pv", "5e258083-3166-11e6-b1a3-70e2840a3eaa", "ORP%.PV", "ORP%.PV")};
            }
            
            /// <summary>
            /// End of the damped temperature range, the companion of the begin entry on address 80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_end_of_range_Attrs()
            {
                // The trailing 4 is what separates this entry from the begin entry, which
                // otherwise has the same address.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(80)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_range_end_of_range", "5e447a0d-3" +
                                "166-11e6-b00f-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Status of the compensated pH value, on address 84, just before the pH unit at 85.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_measurement_status_Attrs()
            {
                // The third argument is true and the last byte is 4, the same combination the
                // glass impedance status uses.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(84)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph02_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_measurement_status", "5e01cbde-3166-1" +
                                "1e6-afe8-70e2840a3eaa", "pH.Status", "pH.Status")};
            }
        }
    }
}
