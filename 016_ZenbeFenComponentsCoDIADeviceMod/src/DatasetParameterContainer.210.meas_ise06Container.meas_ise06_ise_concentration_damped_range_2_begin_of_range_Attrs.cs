/*
 * Builds the decorator attribute arrays for sixteen parameters of the meas_ise06 group. Each array
 * holds a PROFIBUS slot binding, a DeviceReadableWritableAttribute, a NoConstraintsAttribute, a
 * dependency type with the parameter paths it watches, and a ConstantLabelAttribute. Some arrays
 * also carry an enumeration list, a dynamic unit or a default value. Each private static method
 * stands alone, allocates a new array on every call and fills it by index, so no state is shared
 * between methods or between calls. Every dependency list in this file includes the sensor06
 * active sensor type path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Infrastructure.Framework;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataSources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ise06Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds five attributes for the concentration range-begin parameter indexed 2.
            /// Indices 0 to 4 are filled in turn, so the array length must equal the number of
            /// assignments. A larger length would leave null entries at the end, and a smaller one
            /// would throw IndexOutOfRangeException at the first assignment past the end. The
            /// parameter's attributes depend on the electrode 2 measurement mode and on the active
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[5];
                // Every method here passes 30 as the first slot byte, and each passes a different
                // second byte (93 here). Those literals are the only thing that ties each
                // parameter to its slot entry, so editing one moves only this parameter. This call
                // also passes false and a fourth byte of 0.
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(93)), false, ((byte)(0)));
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                // Pairs the dependency type with the paths of the parameters it watches, written
                // as "$.Parameters.<group>.<name>". These are plain strings, so the compiler does
                // not check a misspelled group or name.
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_2_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // The label entries in this file use the resource set "DeviceModelResources" and a
                // key equal to the parameter name, which is the method name without "_Attrs". They
                // then pass an identifier string and the same text twice.
                retAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_2_begin_of_range", "1a10cd7f-3167-11e6-88fc-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return retAttribs;
            }
            
            /// <summary>
            /// Builds five attributes for the pH range-end parameter indexed 3, bound to slot byte
            /// 108 with a fourth byte of 4. The related pH value and unit for index 3 use bytes 106
            /// and 107, built further down. Like the other range methods, it depends on the
            /// matching electrode measurement mode plus the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[5];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(108)), false, ((byte)(4)));
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_3_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_3_end_of_range", "1a04e632-3167-11e6-9341-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return retAttribs;
            }
            
            /// <summary>
            /// Builds six attributes for the raw voltage value indexed 1. Unlike the range and unit
            /// methods, its dependency list watches the sensor type and
            /// meas_ise06_ise_voltage_raw_unit_1, not an electrode measurement mode. A
            /// DynamicUnitAttribute takes the extra array slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_1_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[6];
                // The third slot argument is true here, as it is for the value, status and
                // zero-point parameters. The range and unit parameters pass false instead.
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(136)), true, ((byte)(0)));
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_1_pv_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type",
                            "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_1"});
                // Both DynamicUnitAttribute entries in this file use the same key "_unit" and the
                // text "unit"/"UNIT". Only the identifier string differs between them.
                retAttribs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "225c36c2-3167-11e6-ac34-70e2840a3eaa", "unit", "UNIT");
                retAttribs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_1_pv", "1a36f2c7-3167-11e6-b722-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return retAttribs;
            }
            
            /// <summary>
            /// Builds five attributes for the pH range-begin parameter indexed 0, bound to slot
            /// byte 99 with a fourth byte of 0. The matching pH unit for index 0 sits one byte
            /// lower at 98.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[5];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(99)), false, ((byte)(0)));
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_0_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_0_begin_of_range", "1a09c87a-3167-11e6-9fd4-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return retAttribs;
            }
            
            /// <summary>
            /// Builds six attributes for the raw voltage status indexed 0 at slot byte 133, with a
            /// fourth byte of 4. Its dependency list holds only the sensor type path, with no
            /// electrode measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_0_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[6];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(133)), true, ((byte)(4)));
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_0_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Both status parameters here draw their allowed values from DS60_Enumerated8.
                // Every unit parameter uses ENUM16_PA_UNIT_Enumerated16 instead.
                retAttribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retAttribs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_0_measurement_status", "19f8ff95-3167-11e6-8c24-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
                return retAttribs;
            }
            
            /// <summary>
            /// Builds six attributes for the pH value indexed 3 at slot byte 106. It has the
            /// longest dependency list in the file, with three paths. The third path is
            /// meas_ise06_ise_ph_damped_unit_3, whose own attributes come from
            /// meas_ise06_ise_ph_damped_unit_3_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[6];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(106)), true, ((byte)(0)));
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_3_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor06.sensor06_active_sensor_type",
                            "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_3"});
                // The dynamic unit entry follows the dependency entry, so the unit parameter named
                // in the path above is among those watched.
                retAttribs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "225c36c3-3167-11e6-948b-70e2840a3eaa", "unit", "UNIT");
                retAttribs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_3_pv", "1a23e06e-3167-11e6-8281-70e2840a3eaa", "pH.PV", "pH.PV");
                return retAttribs;
            }
            
            /// <summary>
            /// Builds seven attributes, the most of any method here, for the voltage unit indexed 1
            /// at slot byte 113. As in every unit and zero-point method, the slot constructor is
            /// called with three arguments and no fourth byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[7];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(113)), false);
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                // Both voltage unit methods carry a default of 1240, cast to ushort to match the
                // constructor. No pH unit method has a default entry, which is why those arrays
                // hold six entries rather than seven.
                retAttribs[3] = new ConstantU16DefaultAttribute(((ushort)(1240)));
                retAttribs[4] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_1_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // The voltage unit's default and its enumeration list are separate entries.
                // Changing the enumeration type does not update the 1240 default to match.
                retAttribs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label text "ORPmV.Unit" is the same for indices 0 and 1, so only the
                // resource key tells the two apart.
                retAttribs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_1", "225c36c4-3167-11e6-a35b-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return retAttribs;
            }
            
            /// <summary>
            /// Same layout as the index 1 voltage unit, with seven entries and the default of 1240.
            /// It differs only in slot byte 110, the dependency type, the electrode 0 path, the key
            /// and the identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[7];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(110)), false);
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new ConstantU16DefaultAttribute(((ushort)(1240)));
                retAttribs[4] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_0_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retAttribs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retAttribs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_0", "225c36c5-3167-11e6-a6d1-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return retAttribs;
            }
            
            /// <summary>
            /// Builds six attributes for the pH unit indexed 2 at slot byte 104. The four pH unit
            /// methods use bytes 98, 101, 104 and 107 for indices 0 to 3. Apart from that they
            /// differ only in the electrode index, the dependency type, the key and the identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[6];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(104)), false);
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_2_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retAttribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // All four pH unit labels read "pH.Unit", so the key equal to the parameter name
                // is the only per-index part of the label.
                retAttribs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_2", "225c36c6-3167-11e6-9b7d-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return retAttribs;
            }
            
            /// <summary>
            /// pH unit indexed 3, at slot byte 107, between the index 3 value (106) and range end
            /// (108).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[6];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(107)), false);
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_3_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retAttribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retAttribs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_3", "225c36c7-3167-11e6-86c4-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return retAttribs;
            }
            
            /// <summary>
            /// pH unit indexed 0, at slot byte 98, the lowest second byte in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[6];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(98)), false);
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_0_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retAttribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retAttribs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_0", "225c36c8-3167-11e6-9a81-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return retAttribs;
            }
            
            /// <summary>
            /// pH unit indexed 1, at slot byte 101, depending on the electrode 1 measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[6];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(101)), false);
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_1_global_dep), new string[] {
                            "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retAttribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retAttribs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_unit_1", "225c36c9-3167-11e6-b4fe-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return retAttribs;
            }
            
            /// <summary>
            /// Builds five attributes for the zero point indexed 2 at slot byte 127. The slot
            /// constructor takes three arguments with true as the third. Like the status
            /// parameters, it watches only the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_2_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[5];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(127)), true);
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_2_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // The zero-point labels for indices 1, 2 and 3 all read "Zero point"; only the key
                // carries the index.
                retAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_2", "225c36ca-3167-11e6-8e07-70e2840a3eaa", "Zero point", "Zero point");
                return retAttribs;
            }
            
            /// <summary>
            /// Mirrors the index 0 raw voltage status, with the same enumeration and a fourth byte
            /// of 4. It differs in slot byte 142, the dependency type, the key and the identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_3_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[6];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(142)), true, ((byte)(4)));
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_3_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retAttribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retAttribs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_3_measurement_status", "19ed186f-3167-11e6-8309-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
                return retAttribs;
            }
            
            /// <summary>
            /// Zero point indexed 3 at slot byte 128, next to index 2 at 127.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_3_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[5];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(128)), true);
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_3_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_3", "225c36cb-3167-11e6-b558-70e2840a3eaa", "Zero point", "Zero point");
                return retAttribs;
            }
            
            /// <summary>
            /// Zero point indexed 1 at slot byte 126. The three zero points here take the
            /// consecutive bytes 126 to 128.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retAttribs = new DataObjectDecoratorAttributeBase[5];
                retAttribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(126)), true);
                retAttribs[1] = new DeviceReadableWritableAttribute(true, false);
                retAttribs[2] = new NoConstraintsAttribute();
                retAttribs[3] = new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_1_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retAttribs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_1", "225c36cc-3167-11e6-8a4d-70e2840a3eaa", "Zero point", "Zero point");
                return retAttribs;
            }
        }
    }
}
