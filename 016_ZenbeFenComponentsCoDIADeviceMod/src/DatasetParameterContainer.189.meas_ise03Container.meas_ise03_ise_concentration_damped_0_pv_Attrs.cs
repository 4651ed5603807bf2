/*
 * Builds the attribute sets that describe one group of parameters inside the nested partial
 * container. Each private static method returns a new array with the same fixed core: a PROFIBUS
 * slot attribute whose first byte is always 27, a DeviceReadableWritableAttribute(true, false), a
 * NoConstraintsAttribute, a DependencyAttribute naming a type plus one or more parameter paths,
 * and a ConstantLabelAttribute drawn from "DeviceModelResources". Process-value entries add a
 * DynamicUnitAttribute, status entries add an enumerated list type, and range entries add neither.
 * The methods share no state and build their arrays independently, so they can be called in any
 * order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix 
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the set for electrode 0's damped concentration. Its dependency lists three
            /// paths: electrode 0's measurement-mode parameter, the sensor03 active sensor type,
            /// and electrode 0's own concentration unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_pv_Attrs() 
            {
                // A new array is allocated on every call. A caller that edits the returned array
                // therefore does not change the array handed out by any later call.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)85, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_0"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22cc0f91-3167-11e6-a39a-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_0_pv", "19f1fa65-3167-11e6-bea5-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
    			};
			}
            /// <summary>
            /// This raw-voltage range entry depends only on the sensor03 active sensor type path.
            /// It names no per-electrode measurement-mode parameter, which every damped entry in
            /// this file does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_3_begin_of_range_Attrs() 
            {
                // Range entries pass false as the third slot argument, where the process-value and
                // status entries pass true. Range entries also carry neither a unit nor an
                // enumerated list.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)144, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_3_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_3_begin_of_range", "1a3237fb-3167-11e6-80a7-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
    			};
			}
            /// <summary>
            /// Has the same shape as electrode 0's concentration entry at the top of the file.
            /// Apart from index 2 in the paths and type name, it differs only in the second slot
            /// byte (91 instead of 85) and in the two identifier strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_pv_Attrs() 
            {
                // The label attribute gets "Concentration.PV" twice, the same pair that electrode
                // 0 uses. The label text alone therefore does not tell the electrodes apart; the
                // resource key and identifier strings differ.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)91, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_2"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22cc0f92-3167-11e6-85bf-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_2_pv", "1a2b0bf0-3167-11e6-87d6-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
    			};
			}
            /// <summary>
            /// Builds the set for electrode 1's damped voltage, labelled ORPmV.PV. Its dependency
            /// names electrode 1's mode, the sensor type, and electrode 1's voltage_damped_unit_1
            /// parameter, and the array also carries a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_pv_Attrs() 
            {
                // The slot attribute uses second byte 112 with fourth byte 0. Electrode 2's
                // voltage status entry lower in the file uses 115 with fourth byte 4.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)112, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22cc0f93-3167-11e6-8b4f-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_1_pv", "19e85d7e-3167-11e6-840b-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
    			};
			}
            /// <summary>
            /// This end-of-range entry passes 4 as its last slot byte and has no unit attribute.
            /// Its dependency lists only electrode 3's mode and the sensor type, with no unit path,
            /// because no unit is attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_end_of_range_Attrs() 
            {
                // The slot uses second byte 120, false, and fourth byte 4. That is the same
                // pattern as electrode 2's voltage end-of-range entry (117, false, 4) further
                // down.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)120, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_3_end_of_range", "19e85db1-3167-11e6-aea3-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
    			};
			}
            /// <summary>
            /// This is the begin-of-range counterpart for electrode 3's concentration. Like other
            /// begin-of-range entries here, its slot ends in 0 rather than 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_begin_of_range_Attrs() 
            {
                // Uses second byte 96 and the same two dependency paths as the other electrode 3
                // range entries, so it tracks electrode 3's mode as well as the sensor type.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)96, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_3_begin_of_range", "1a17f8f4-3167-11e6-bdf2-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
    			};
			}
            /// <summary>
            /// Range 0's raw-voltage end-of-range uses second byte 135 and fourth byte 4. Range 3's
            /// begin-of-range, earlier in the file, uses 144 and 0; both depend only on the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_0_end_of_range_Attrs() 
            {
                // The label "RawVoltage.Range.End_of_Range" is shared with other raw-voltage
                // end-of-range entries, so the resource key is what identifies this particular
                // one.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)135, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_0_end_of_range", "1a2fc713-3167-11e6-91cd-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
    			};
			}
            /// <summary>
            /// Status entries replace the unit attribute with a ConstantEDDEnumeratedListAttribute
            /// over DS60_Enumerated8. Their dependency omits any unit path and names only the
            /// electrode's mode and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_measurement_status_Attrs() 
            {
                // The slot is (27, 115, true, 4): flagged true like a process value, but with last
                // byte 4 like the status entries at 106 and 133.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)115, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_2_measurement_status", "1a3963bd-3167-11e6-96a7-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
    			};
			}
            /// <summary>
            /// Builds the set for electrode 1's damped pH process value, at second slot byte 100.
            /// Its third dependency path is electrode 1's pH unit parameter, alongside the dynamic
            /// unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_1_pv_Attrs() 
            {
                // The label is "pH.PV", which is identical for electrodes 1, 2 and 3 in this file.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)100, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22cc0f94-3167-11e6-a7e8-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_1_pv", "1a029cec-3167-11e6-8f61-70e2840a3eaa", "pH.PV", "pH.PV"),
    			};
			}
            /// <summary>
            /// Electrode 2's pH process value sits at second byte 103, three above electrode 1's
            /// 100. Electrode 3's pH entries use 106.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_2_pv_Attrs() 
            {
                // The dependency paths follow the same three-part pattern as electrode 1's entry,
                // with every per-electrode index switched to 2.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)103, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_2_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_2"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22cc0f95-3167-11e6-9039-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_2_pv", "1a04e63d-3167-11e6-9a29-70e2840a3eaa", "pH.PV", "pH.PV"),
    			};
			}
            /// <summary>
            /// This status entry and electrode 3's pH process value lower in the file both use slot
            /// bytes 27, 106 and true. They differ only in the last byte, 4 here and 0 there, so
            /// changing the second byte of one splits the pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_measurement_status_Attrs() 
            {
                // The enumerated list type DS60_Enumerated8 is the same one used by the voltage
                // status entries, so all status entries shown here share one list.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)106, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_3_measurement_status", "1a23e066-3167-11e6-92a4-70e2840a3eaa", "pH.Status", "pH.Status"),
    			};
			}
            /// <summary>
            /// Raw voltage for index 1 depends on the sensor type and its raw unit parameter but
            /// not on any electrode mode path. This matches the other raw-voltage entries, which
            /// also omit the mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_pv_Attrs() 
            {
                // Second slot byte 136 with fourth byte 0 and true. Raw voltage status for index 0
                // sits at 133 with fourth byte 4.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)136, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_unit_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22cc0f96-3167-11e6-abf1-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_1_pv", "1a36f2be-3167-11e6-b853-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
    			};
			}
            /// <summary>
            /// This process-value half of the electrode 3 pH pair uses (27, 106, true, 0). It adds
            /// a dynamic unit and a unit-parameter dependency, which the status half at the same
            /// second byte does not have.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_pv_Attrs() 
            {
                // The three dependency paths all refer to electrode 3 or sensor03. The unit path
                // is meas_ise03_ise_ph_damped_unit_3.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)106, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_3"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22cc0f97-3167-11e6-9924-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_3_pv", "1a23e065-3167-11e6-82a8-70e2840a3eaa", "pH.PV", "pH.PV"),
    			};
			}
            /// <summary>
            /// Electrode 2's voltage end-of-range is at second byte 117, fourth byte 4. Its
            /// dependency repeats the two-path mode-and-sensor pattern used by the other damped
            /// range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_end_of_range_Attrs() 
            {
                // Like the other range entries, it carries no unit or enumerated list, and its
                // third slot argument is false.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)117, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_2_end_of_range", "1a2d7cfd-3167-11e6-ae94-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
    			};
			}
            /// <summary>
            /// Raw voltage status for index 0 combines traits of both kinds: like the raw entries,
            /// its dependency names only the sensor type path, and like the status entries, it
            /// carries the DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_0_measurement_status_Attrs() 
            {
                // The slot is (27, 133, true, 4), matching the true-plus-4 pattern of the other
                // status entries in this file.
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)27, (byte)133, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_0_measurement_status", "19f8ff8c-3167-11e6-a1ce-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
    			};
			}
			
        }
	}
}
