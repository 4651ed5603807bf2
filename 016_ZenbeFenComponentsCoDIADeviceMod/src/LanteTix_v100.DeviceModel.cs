/*
 * Describes parameters of the meas_ise07 container for the CoDIA data-object framework, using
 * private static methods that each build a fixed-length array of decorator attributes for one
 * parameter. Every array contains, in order: a PROFIBUS slot mapping, a read/write attribute, a
 * constraint attribute, an optional default, a dependency on other parameters addressed by
 * "$."-style paths, an optional enumerated value list, and a resource-backed label. The methods
 * share no state. Each call returns a new array, so a caller can change its array without
 * affecting any other parameter's description.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_ise07Container : DataObjectContainerBase {
            
            /// <summary>
            /// Builds the attribute set for the temperature range-begin parameter, which has no
            /// default and no enumerated list, so five entries are enough. The dependency lists
            /// only the sensor type path, because temperature is not tied to one electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_begin_of_range_Attrs() {
                // The array length must equal the number of filled entries. A larger size leaves
                // null slots, and a smaller one throws IndexOutOfRangeException at the last
                // assignment.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The first byte is 31 in every method here, and only the second byte differs
                // between parameters. This entry passes false and 0 as its last two arguments,
                // unlike the status and PV entries, which pass true.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(84)), false, ((byte)(0)));
                // Every method passes the same (true, false) arguments, so all parameters in this
                // container share one access setting.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The typeof argument names a dependency type specific to this parameter, and each
                // path string after it names a parameter that this one depends on.
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // The second argument repeats the method name without "_Attrs", and the last two
                // arguments hold the same display text. The other label entries follow the same
                // pattern.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_range_begin_of_range", "1a1f2533-3167-11e6-8a7e-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Has six entries because a status value adds an enumerated list. The status is tied
            /// to electrode 0 through the measurement-mode path and also to the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Passes true with a trailing 4, the same shape used by the other
                // measurement-status entries. Compare the concentration status and PV of electrode
                // 0, which share slot bytes 31 and 85 and differ only in this last byte (4 versus
                // 0).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(97)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                // DS60_Enumerated8 is the value list shared by every status parameter in this
                // container.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_0_measurement_status", "1a2fc6c5-3167-11e6-be80-70e2840a3eaa", "pH.Status", "pH.Status");
                return attrs;
            }
            
            /// <summary>
            /// The pH range end for electrode 0 uses the same five-entry layout as the temperature
            /// range begin. Its dependency adds the electrode 0 mode path before the sensor type
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The range-end entries pass false with a trailing 4. The range begin above passes
                // false with a trailing 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(99)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_0_end_of_range", "1a09c87d-3167-11e6-9cb8-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// The four concentration unit methods (electrodes 3, 2, 1 and 0) are identical apart
            /// from the second slot byte, the electrode index in the mode path, and the label key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_3_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Unit entries use the three-argument constructor, with no trailing byte. The
                // second byte steps by 3 per electrode: 86, 89, 92 and 95 for electrodes 0 to 3.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(95)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is a 16-bit constant, which matches the 16-bit enumerated list at
                // index 5. The same value, 1097, is used for all four electrodes.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                // Each unit depends on its own electrode's measurement mode, chosen by the
                // matching suffix, as well as on the sensor type.
                attrs[4] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_3", "2265aca5-3167-11e6-bdc3-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Same layout as unit 3, bound to slot byte 92 and electrode 2's mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_2_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(92)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                attrs[4] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_2", "2265aca6-3167-11e6-b2b6-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Same layout, bound to slot byte 89 and electrode 1's mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_1_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(89)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                attrs[4] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_1", "2265aca7-3167-11e6-a6cc-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Same layout, bound to slot byte 86 and electrode 0's mode path. The concentration PV
            /// method below lists this unit parameter as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_unit_0_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(86)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1097)));
                attrs[4] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_unit_0", "2265aca8-3167-11e6-838f-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return attrs;
            }
            
            /// <summary>
            /// The pH range end for electrode 3. It uses slot byte 108, compared with 99 for
            /// electrode 0, and depends on electrode 3's mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(108)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_3_end_of_range", "1a04e634-3167-11e6-b196-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// The concentration status for electrode 0. It shares slot bytes 31 and 85 with the
            /// concentration PV and is told apart from it only by the trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Any change to the second byte here must be mirrored in the PV entry, or the two
                // parameters will no longer share slot bytes 31 and 85.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(85)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_0_measurement_status", "19f1fa72-3167-11e6-8723-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return attrs;
            }
            
            /// <summary>
            /// The concentration process value for electrode 0. It has six entries: no enumerated
            /// list, but a dynamic unit attribute instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // The trailing 0 separates this entry from the status entry, which uses the same
                // 31 and 85 with a trailing 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(85)), true, ((byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This is the only dependency here with three paths. Adding the electrode 0 unit
                // parameter links the process value to whatever unit is selected.
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_0");
                // Unlike the constant labels, the unit text comes from a dynamic unit attribute.
                // Its key "_unit" is not derived from the parameter name.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2265aca9-3167-11e6-ae56-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_0_pv", "19f1fa71-3167-11e6-a626-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return attrs;
            }
            
            /// <summary>
            /// The concentration status for electrode 3, at slot byte 94. That is one above
            /// electrode 3's unit byte, 95 minus 1, mirroring electrode 0's status at 85 and unit
            /// at 86.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(94)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_3_measurement_status", "1a09c831-3167-11e6-a65a-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return attrs;
            }
            
            /// <summary>
            /// The voltage range end for electrode 0, at slot byte 111. It uses the same five-entry
            /// range layout and depends on electrode 0's mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Same true/false and trailing-byte shape as the pH range ends (false, 4).
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(111)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_0_end_of_range", "19e613c8-3167-11e6-9abb-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// The raw voltage status for electrode 3, at slot byte 142.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_3_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(142)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Only the sensor type path is listed. Unlike the damped values, the raw voltage
                // status does not depend on an electrode measurement mode.
                attrs[3] = new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_3_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_3_measurement_status", "19ed1872-3167-11e6-b1a6-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
                return attrs;
            }
            
            /// <summary>
            /// The electrode type selector for electrode 1. It has seven entries because it carries
            /// both a default and its own enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_1_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The type selectors sit at consecutive slot bytes: 130 for electrode 1 and 132
                // for electrode 3.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(130)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is an 8-bit constant, which matches the 8-bit enumerated list at
                // index 5. The unit parameters instead pair a U16 default with a 16-bit list.
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                attrs[4] = new DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Each type selector has its own enumerated type, named after the parameter,
                // instead of a list shared across electrodes.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_1_Enumerated8));
                // The displayed text numbers electrodes from 1, so suffix 1 is shown as ISE2.
                // Suffix 3 below becomes ISE4.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_1", "2265acaa-3167-11e6-8bd0-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2");
                return attrs;
            }
            
            /// <summary>
            /// The type selector for electrode 3. It matches the electrode 1 method except for slot
            /// byte 132, its enumerated type, and its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_3_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(31)), ((byte)(132)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                attrs[4] = new DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Uses the electrode 3 enumerated type. Editing one electrode's list therefore
                // leaves the others unchanged.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_3_Enumerated8));
                // Labeled ISE4, which keeps the one-higher numbering seen on the electrode 1
                // selector.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_3", "2265acab-3167-11e6-bad7-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4");
                return attrs;
            }
        }
    }
}
