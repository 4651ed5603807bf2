/*
 * Builds, for sixteen parameters of the nested meas_ise07 container, the array of decorator
 * attributes that describes each one. Each array holds a PROFIBUS slot configuration, read/write
 * flags, an empty constraint set, a dependency on other parameters addressed by "$.Parameters..."
 * paths and a resource label, and some also hold an enumerated value list or a default. Each
 * method is a private static factory that allocates a fresh array on every call and keeps no
 * state. The entries link through their dependency paths: most damped ranges and statuses name a
 * meas_ise07_ise_meas_mode_electrode_N parameter, and the N = 3 one, built here, depends only on
 * sensor07_active_sensor_type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the begin of a damped pH range with suffix 3. Its dependency lists
            /// meas_ise07_ise_meas_mode_electrode_3 first and the sensor07 active sensor type
            /// second, both passed to DependencyAttribute together with the
            /// meas_ise07_ise_ph_damped_range_3_begin_of_range_global_dep type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                // The slot attribute gets four arguments ending in false, 0. Every begin-of-range
                // entry here shares that tail, while the end-of-range entries end in false, 4, so
                // an entry copied from the other kind needs its tail changed to match.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 108, false, 0), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_3_begin_of_range", "1a04e633-3167-11e6-9604-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Raw-voltage begin of range for suffix 0. Unlike the damped entries, its dependency
            /// passes only the sensor07 active sensor type path, with no measurement-mode
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                // The label's resource key repeats the method name without _Attrs, and the two
                // closing texts are the same string, "RawVoltage.Range.Begin_of_Range"; the same
                // key and repeated-text layout holds for every label in this class.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 135, false, 0), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_0_begin_of_range", "1a2fc71a-3167-11e6-9d68-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Measurement status for the raw voltage with suffix 0. Like the other four status
            /// entries it adds a ConstantEDDEnumeratedListAttribute, and all five name the same
            /// DS60_Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_0_measurement_status_Attrs()
            {
                // Status entries are the only ones here whose slot attribute has true as its third
                // argument, and each pairs it with 4 as the fourth.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 133, true, 4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_0_measurement_status", "19f8ff98-3167-11e6-91f3-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
                    };
            }

            /// <summary>
            /// Status for the damped voltage with suffix 1, depending on meas_mode_electrode_1 and
            /// the sensor type. Its label text "ORPmV.Status" is shared with the suffix 2 and 3
            /// entries, so only the resource key and the third label string tell them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // Slot number 112 is two below the 114 used by the suffix 1 damped end-of-range
                // entry further down. No second slot argument repeats within this class, which is
                // worth checking when adding an entry.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 112, true, 4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_1_measurement_status", "19e85d8b-3167-11e6-841c-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
                    };
            }

            /// <summary>
            /// Suffix 3 counterpart of the damped voltage status. It has the same shape as suffixes
            /// 1 and 2 and differs only in slot number, mode path, dependency type and label key
            /// and string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_measurement_status_Attrs()
            {
                // The damped voltage status entries for suffixes 1, 2 and 3 use slot numbers 112,
                // 115 and 118, a step of 3 per suffix.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 118, true, 4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_3_measurement_status", "19eacea3-3167-11e6-9897-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
                    };
            }

            /// <summary>
            /// Begin of range for the damped concentration with suffix 0, depending on
            /// meas_mode_electrode_0 and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // The concentration range entries use slot numbers 87 (suffix 0 begin), 90 (suffix
                // 1 begin) and 93 (suffix 2 end), again a step of 3 per suffix.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 87, false, 0), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_0_begin_of_range", "19eacec6-3167-11e6-ae6c-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Suffix 1 begin of range for the damped concentration. It shares the label text
            /// "Concentration.Range.Begin_of_Range" with the suffix 0 entry, so only the resource
            /// key and the third label string keep the two labels apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // The mode path meas_mode_electrode_1 follows the pairing kept by every damped
                // entry here: the index in the path equals the suffix in the method name.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 90, false, 0), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_1_begin_of_range", "1a17f91a-3167-11e6-a68d-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// Damped voltage status with suffix 2, slot 115, depending on meas_mode_electrode_2
            /// and the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 115, true, 4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_2_measurement_status", "1a3963c9-3167-11e6-847d-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")
                    };
            }

            /// <summary>
            /// End of range for the damped voltage with suffix 1. Its slot attribute ends in false,
            /// 4 like the other end-of-range entries, and it carries no enumerated list or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 114, false, 4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_1_end_of_range", "1a289add-3167-11e6-9c98-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Raw-voltage end of range for suffix 1, depending only on the sensor type like the
            /// other raw-voltage entries. Its slot number 138 is three above the 135 of the suffix
            /// 0 raw begin-of-range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 138, false, 4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_1_end_of_range", "1a1f2553-3167-11e6-b29a-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Measurement mode with suffix 3, the parameter named in the dependency paths of the
            /// suffix 3 damped pH range and damped voltage status. Its label reads "Measurement
            /// Mode ISE4": the method suffix counts from 0, while the label counts from 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_3_Attrs()
            {
                // Mode and type entries use the three-argument slot constructor and are the only
                // ones here with ConstantU8DefaultAttribute(0). Their value list comes from a
                // per-parameter enumerated type instead of DS60_Enumerated8.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 81, false), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU8DefaultAttribute(0), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_3_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_3", "226cd899-3167-11e6-9f1e-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4")
                    };
            }

            /// <summary>
            /// Damped pH status for suffix 2. It depends on meas_mode_electrode_2, uses the shared
            /// DS60_Enumerated8 type like the voltage statuses, and has the label text "pH.Status".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 103, true, 4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_2_measurement_status", "1a04e64a-3167-11e6-a00e-70e2840a3eaa", "pH.Status", "pH.Status")
                    };
            }

            /// <summary>
            /// End of range for the damped concentration with suffix 2. Its false, 4 slot tail
            /// matches the damped and raw voltage end-of-range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 93, false, 4), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_2_end_of_range", "1a10cd82-3167-11e6-9e07-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
                    };
            }

            /// <summary>
            /// Electrode type with suffix 0, labelled "Electrode Type ISE1", which is the suffix
            /// plus one. Like the mode parameter, it depends only on the sensor07 active sensor
            /// type and on no mode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_0_Attrs()
            {
                // The type entries for suffixes 0 and 2 use slot numbers 129 and 131.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 129, false), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU8DefaultAttribute(0), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_0_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_0", "226cd89a-3167-11e6-adc7-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")
                    };
            }

            /// <summary>
            /// Electrode type with suffix 2, labelled "Electrode Type ISE3". Its enumerated type,
            /// meas_ise07_ise_meas_type_electrode_2_Enumerated8, is separate from the suffix 0 one,
            /// though both take default 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_2_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 131, false), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU8DefaultAttribute(0), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_2_Enumerated8)), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_2", "226f2280-3167-11e6-8eda-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3")
                    };
            }

            /// <summary>
            /// Begin of range for the damped pH with suffix 0, depending on meas_mode_electrode_0.
            /// It mirrors the suffix 3 entry at the top of the class except for slot number 99
            /// versus 108, the mode path, and the label key and string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // The pH begin-of-range slot numbers 99 (suffix 0) and 108 (suffix 3) differ by 9,
                // in line with the step of 3 per suffix seen in the voltage and concentration
                // runs.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 99, false, 0), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_0_begin_of_range", "1a09c87c-3167-11e6-811c-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                    };
            }
        }
    }
}
