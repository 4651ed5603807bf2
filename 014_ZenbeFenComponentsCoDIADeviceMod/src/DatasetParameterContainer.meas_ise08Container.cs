/*
 * Builds the attribute arrays that describe each parameter of the meas_ise08 group, nested inside
 * the dataset parameter container. Each array covers PROFIBUS mapping, read/write flags,
 * constraints, optional defaults, enumerations and units, dependencies and labels. Each private
 * static method returns its own newly built array and shares no state with the others. Every entry
 * uses MappingType.TransmittedChannel, passes (true, false) to DeviceReadableWritableAttribute,
 * declares NoConstraintsAttribute and lists the sensor08_active_sensor_type path among its
 * dependencies. Only the damped pH, damped-voltage and concentration entries also list an
 * electrode's measurement-mode path. Numbered siblings use evenly stepped slot values, as the
 * method comments trace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.EDDDataTypes.DataRelations;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDD;
    using CoDIA.Extension.EDDDataTypes.Enumeration;
    using System;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Begin of range 3 for raw voltage. It uses slot value 0x90, false as the third
            /// argument and 0x0 as the trailing byte. Its dependency reads only the active sensor
            /// type, with no electrode measurement-mode path, unlike the damped and concentration
            /// range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_3_begin_of_range_Attrs()
            {
                // The array and every attribute object in it are created anew on each call, so no
                // two calls return the same instance. The sections always appear in the order I/O
                // config, read/write, constraint, dependencies, label.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x90, false, (byte)0x0),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_3_begin_of_range_global_dep),
                              "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_voltage_raw_range_3_begin_of_range", "beb5a7b3-3166-11e6-b6e8-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
                };
            }
            
            /// <summary>
            /// Slope for electrode index 1. The four slope methods map to consecutive slot values
            /// 0x79 + N, so index 1 gives 0x7A. All four pass true as the third argument and,
            /// unlike the range and status entries, give no trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_1_Attrs()
            {
                // Slope entries have no default, enumeration or unit section. All four indices
                // share the label text "Slope", so only the resource key, the identifier string
                // and the dependency class tell them apart.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x7A, true),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_slope_1_global_dep),
                              "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_slope_1", "c64e8a41-3166-11e6-9d59-70e2840a3eaa", "Slope", "Slope"),
                };
            }
            
            /// <summary>
            /// Slope for electrode index 3: 0x79 + 3 = 0x7C, the highest of the four slope slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_3_Attrs()
            {
                // Same layout as the other slope entries. Its dependency class is the index-3
                // variant, but it still lists only the sensor type path.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x7C, true),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_slope_3_global_dep),
                              "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_slope_3", "c64e8a42-3166-11e6-83bf-70e2840a3eaa", "Slope", "Slope"),
                };
            }
            
            /// <summary>
            /// Slope for electrode index 2: 0x79 + 2 = 0x7B. The methods in this file do not follow
            /// index order. Each one builds its array on its own, so their order in the file has no
            /// effect on the result.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_2_Attrs()
            {
                // Apart from the slot value, this array differs from the index 1 and 3 slope
                // arrays only in the names, identifier and dependency class tied to index 2.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x7B, true),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_slope_2_global_dep),
                              "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_slope_2", "c64e8a43-3166-11e6-bc40-70e2840a3eaa", "Slope", "Slope"),
                };
            }
            
            /// <summary>
            /// Electrode type for index 0, at slot 0x81 with false and no trailing byte. It is the
            /// only entry in this file that declares a default value. The default is the byte 0x0,
            /// given through ConstantU8DefaultAttribute and paired with the 8-bit enumerated list
            /// type specific to this electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_0_Attrs()
            {
                // The default section sits between the constraint and the dependencies. The label
                // text reads "Electrode Type ISE1" while the resource key ends in electrode_0.
                // These are independent strings, so renumbering one does not change the other.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x81, false),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEFAULT VALUE
                        new ConstantU8DefaultAttribute((byte)0x0),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_0_global_dep),
                              "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // EDD CONST
                        new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_0_Enumerated8)),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_meas_type_electrode_0", "c64e8a44-3166-11e6-8714-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1"),
                };
            }
            
            /// <summary>
            /// End of range 3 for damped voltage: slot 0x78, false as the third argument, and
            /// trailing byte 0x4. Its dependency declares two paths, the measurement mode of
            /// electrode 3 and the active sensor type, in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                // The display strings "ORPmV.Range.End_of_Range" differ from the resource key,
                // which names damped voltage. Both display arguments carry the same text.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x78, false, (byte)0x4),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_3_end_of_range_global_dep),
                              "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_voltage_damped_range_3_end_of_range", "be6739df-3166-11e6-9afc-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                };
            }
            
            /// <summary>
            /// Damped pH status for electrode 2: slot 0x67, true as the third argument, trailing
            /// byte 0x4. Status entries take their values from DS60_Enumerated8, the same list type
            /// that the raw-voltage status entries use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_measurement_status_Attrs()
            {
                // Slot 0x67 falls between the damped pH unit slots for electrode 1 (0x65) and
                // electrode 2 (0x68). The dependency ties this status to electrode 2's mode path
                // as well as the sensor type.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x67, true, (byte)0x4),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_2_measurement_status_global_dep),
                              "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // EDD CONST
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_ph_damped_2_measurement_status", "be860c37-3166-11e6-b047-70e2840a3eaa", "pH.Status", "pH.Status"),
                };
            }
            
            /// <summary>
            /// Damped pH unit for electrode 0. The unit slots step by 3 from 0x62, so index N maps
            /// to 0x62 + 3N; for example, index 3 gives 0x62 + 9 = 0x6B. All four unit entries pass
            /// false and give no trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_0_Attrs()
            {
                // The unit entries share ENUM16_PA_UNIT_Enumerated16 as their value list and
                // "pH.Unit" as their label text. Each one depends on the mode path of its own
                // electrode.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x62, false),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_0_global_dep),
                              "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // EDD CONST
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_ph_damped_unit_0", "c64e8a45-3166-11e6-b6a6-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                };
            }
            
            /// <summary>
            /// Damped pH unit for electrode 1: 0x62 + 3 = 0x65.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_1_Attrs()
            {
                // Same layout as the index 0 unit. The mode path in the dependency is
                // meas_ise08_ise_meas_mode_electrode_1, which matches the index in the method
                // name.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x65, false),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_1_global_dep),
                              "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // EDD CONST
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_ph_damped_unit_1", "c64e8a46-3166-11e6-823f-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                };
            }
            
            /// <summary>
            /// Damped pH unit for electrode 2: 0x62 + 6 = 0x68.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_2_Attrs()
            {
                // The electrode index appears in the method name, the dependency class, the mode
                // path and the resource key. All four must match for the entry to describe the
                // same electrode consistently.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x68, false),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_2_global_dep),
                              "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // EDD CONST
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_ph_damped_unit_2", "c64e8a47-3166-11e6-9fb9-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                };
            }
            
            /// <summary>
            /// Damped pH unit for electrode 3: 0x62 + 9 = 0x6B, the last of the four unit slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_unit_3_Attrs()
            {
                // Its dependency names electrode 3's mode path, the same path used by the
                // damped-voltage range 3 end entry.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x6B, false),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_unit_3_global_dep),
                              "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // EDD CONST
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_ph_damped_unit_3", "c64e8a48-3166-11e6-aba3-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                };
            }
            
            /// <summary>
            /// Raw voltage status for index 2: slot 0x8B, true as the third argument, trailing byte
            /// 0x4. Raw-voltage status slots also step by 3: index 1 sits at 0x88 and index 2 at
            /// 0x8B.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_2_measurement_status_Attrs()
            {
                // Unlike the damped pH status, this raw-voltage status depends only on the sensor
                // type path and lists no electrode measurement-mode path.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x8B, true, (byte)0x4),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_2_measurement_status_global_dep),
                              "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // EDD CONST
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_voltage_raw_2_measurement_status", "beac31e6-3166-11e6-abdd-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
                };
            }
            
            /// <summary>
            /// Slope for electrode index 0, at 0x79, the base of the 0x79 + N slope sequence.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_slope_0_Attrs()
            {
                // Same layout as the other slope entries, with the index-0 dependency class and
                // resource key.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x79, true),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_slope_0_global_dep),
                              "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_slope_0", "c64e8a49-3166-11e6-b36d-70e2840a3eaa", "Slope", "Slope"),
                };
            }
            
            /// <summary>
            /// Raw voltage process value for index 2. It shares slot 0x8B and the true third
            /// argument with the raw status entry for index 2. The two differ only in the trailing
            /// byte, 0x0 here against 0x4 there, so changing the slot value of one splits them
            /// apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_2_pv_Attrs()
            {
                // This is the only entry in this file that declares a DynamicUnitAttribute. It is
                // also the only one whose dependencies include a unit parameter: the raw-voltage
                // unit path for index 2, listed after the sensor type.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x8B, true, (byte)0x0),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_2_pv_global_dep),
                              "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_2"),
                        // EDD REF UNIT
                        new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c64e8a4a-3166-11e6-818e-70e2840a3eaa", "unit", "UNIT"),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_voltage_raw_2_pv", "beac31e5-3166-11e6-a137-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
                };
            }
            
            /// <summary>
            /// Raw voltage status for index 1: 0x88, which is 0x8B − 3, with trailing byte 0x4 like
            /// the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_1_measurement_status_Attrs()
            {
                // Same attribute layout as the index 2 raw status. The dependency lists only the
                // sensor type, and the value list is DS60_Enumerated8.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x88, true, (byte)0x4),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_1_measurement_status_global_dep),
                              "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // EDD CONST
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_voltage_raw_1_measurement_status", "beb818f0-3166-11e6-8ab9-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
                };
            }
            
            /// <summary>
            /// Begin of range 2 for damped concentration: slot 0x5D, false as the third argument,
            /// trailing byte 0x0. It depends on electrode 2's mode path and on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // Range entries here all pass false as the third argument and always give a
                // trailing byte. The two begin-of-range entries use 0x0, while the one
                // end-of-range entry uses 0x4.
                return new DataObjectDecoratorAttributeBase[] 
                {
                        // I/O CONFIG
                        new CommunicationConfigPROFIBUSSlotAttribute(MappingType.TransmittedChannel, 0x5D, false, (byte)0x0),//nway: CommunicationConfig
                        // READWRITE
                        new DeviceReadableWritableAttribute(true, false),//nway: ReadWriteInfo
                        // CONSTRAINT
                        new NoConstraintsAttribute(),
                        // DEPENDENCIES
                        new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_2_begin_of_range_global_dep),
                              "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        // LABEL
                        new ConstantLabelAttribute( "DeviceModelResources", "meas_ise08_ise_concentration_damped_range_2_begin_of_range", "be91f37b-3166-11e6-ae3c-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                };
            }
        }
    }
}
