/*
 * Builds the decorator-attribute arrays that describe the data objects of the meas_sac08 dataset,
 * with one static method per object and a new array allocated on every call. The record methods
 * describe composite objects by naming their two members as plain strings: either a damped pv with
 * its measurement status, or a begin and an end of range. The other methods describe single
 * parameters by combining a PROFIBUS slot setting, read/write flags, a constraint marker, optional
 * defaults, dependencies on other parameters given as "$.Parameters" paths, an enumeration or unit
 * source and a resource-backed label. The methods share no state and need no particular call
 * order.
 */
#pragma warning disable 1591

// ReSharper disable All
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System.Diagnostics;
    using global::CoDIA.Basics.DataTypes;
    using global::CoDIA.DataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Foundation;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure;
    
    
    /// <summary>
    /// Data object container representing the dataset parameter(s)
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Dataset object: meas_sac08 
        /// </summary>
        public partial class meas_sac08Container : DataObjectContainerBase {
            
            /// <summary>
            /// Returns one EDDRecordMembersAttribute that pairs the damped doc pv with its
            /// measurement status. The member names are ordinary strings, so the compiler does not
            /// tie them to any declared member, and a rename has to be repeated here by hand.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_doc_damped_pv",
                                    "meas_sac08_sac_doc_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Groups the ubt10 damped range as a begin-of-range and an end-of-range member. The
            /// strings keep the order they are written in, so swapping them changes which member
            /// the attribute lists first.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_ubt10_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_ubt10_damped_range_begin_of_range",
                                    "meas_sac08_sac_ubt10_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Describes the absorption damped record with the same pv-plus-status pattern. Each
            /// call returns a new array, so two callers never receive the same array instance.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_absorption_damped_pv",
                                    "meas_sac08_sac_absorption_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the sac damped range record as the begin and end members, in that order,
            /// like every range record in this container.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_sac_damped_range_begin_of_range",
                                    "meas_sac08_sac_sac_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Describes the khb damped range record. Its member names come from the record name
            /// with "_record" dropped and "_begin_of_range" or "_end_of_range" appended.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_khb_damped_range_begin_of_range",
                                    "meas_sac08_sac_khb_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Gives absorption its range record, next to the value record above. The two names
            /// differ only in the "_range" segment and in the final member suffix.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_absorption_damped_range_begin_of_range",
                                    "meas_sac08_sac_absorption_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Describes the temperature damped record. The measurement status it names has its own
            /// attribute method further down, with slot byte 78.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_temperature_damped_pv",
                                    "meas_sac08_sac_temperature_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the transmission damped range record as a begin and end pair.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_transmission_damped_range_begin_of_range",
                                    "meas_sac08_sac_transmission_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Describes the temperature damped range record as a begin and end pair.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_temperature_damped_range_begin_of_range",
                                    "meas_sac08_sac_temperature_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Describes the sac damped record as a pv with its measurement status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_sac_damped_pv",
                                    "meas_sac08_sac_sac_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the khb damped record. The pattern is the same as the other value records:
            /// exactly two names, pv first and status second.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_khb_damped_pv",
                                    "meas_sac08_sac_khb_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the uvt10 damped record with its pv and measurement status. Names are used
            /// exactly as written here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_uvt10_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_uvt10_damped_pv",
                                    "meas_sac08_sac_uvt10_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the toc damped record as a pv with its measurement status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_toc_damped_pv",
                                    "meas_sac08_sac_toc_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the csb damped record. Its status member is given concrete attributes
            /// below, in the csb measurement status method.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_csb_damped_pv",
                                    "meas_sac08_sac_csb_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the csb damped range record as a begin and end pair.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_csb_damped_range_begin_of_range",
                                    "meas_sac08_sac_csb_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Describes the toc damped range record as a begin and end pair.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_toc_damped_range_begin_of_range",
                                    "meas_sac08_sac_toc_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Describes the transmission damped record. Its pv member has its own attribute method
            /// below, with a dynamic unit.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_transmission_damped_pv",
                                    "meas_sac08_sac_transmission_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the doc damped range record as a begin and end pair.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_doc_damped_range_begin_of_range",
                                    "meas_sac08_sac_doc_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Describes the bsb damped record as a pv with its measurement status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_bsb_damped_pv",
                                    "meas_sac08_sac_bsb_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Describes the bsb damped range record, the last of the two-member record methods in
            /// this container.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "meas_sac08_sac_bsb_damped_range_begin_of_range",
                                    "meas_sac08_sac_bsb_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Decorates the csb measurement status with six attributes: a slot setting using the
            /// four-argument overload (24, 90, true, 4), read/write flags true and false, no
            /// constraints, and a dependency through its own dependency type on the active sensor
            /// type of sensor08. It also takes its values from the DS60_Enumerated8 list and gets a
            /// label drawn from DeviceModelResources, whose key matches the object name.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(90)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_measurement_status_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_measurement_status", "5e46eb47-3166-11e6-ab75-70e2840a3eaa", "CSB.Status", "CSB.Status")};
            }
            
            /// <summary>
            /// Has the same shape as the csb status method. The only differences are the second
            /// slot byte (78 instead of 90), the dependency type and the label, so both status
            /// objects share the DS60_Enumerated8 list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(78)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_measurement_status_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_measurement_status", "5e2cac3a-3166-11e6-99b7-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
            
            /// <summary>
            /// The transmission pv uses slot bytes 24 and 84 with a final byte of 0, where the
            /// status objects pass 4. Its dependency lists two paths: the sensor type and
            /// meas_sac08_sac_transmission_damped_unit. In place of an enumerated list, a
            /// DynamicUnitAttribute keyed "_unit" supplies the unit text, so the dependency on the
            /// unit parameter sits alongside the unit display.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(84)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_pv_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type",
                                    "$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6528646e-3166-11e6-805a-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_pv", "5dec6ee4-3166-11e6-b916-70e2840a3eaa", "Transmission.PV", "Transmission.PV")};
            }
            
            /// <summary>
            /// The dataset switch is the only parameter here whose DeviceReadableWritableAttribute
            /// gets true for both flags, and the only one carrying a UserLevelHandlingAttribute (1,
            /// bound to "$.Parameters.LocalUserLevel"). Its slot uses the three-argument overload
            /// with false and no trailing byte. It defaults to the byte 0 and draws its choices
            /// from ENUM8_SAC_SWITCHDATASET_Enumerated8.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_switchdataset_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(105)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DependencyAttribute(typeof(meas_sac08_sac_switchdataset_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_switchdataset", "6528646f-3166-11e6-8775-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
            }
            
            /// <summary>
            /// The temperature unit uses the three-argument slot overload at byte 79, directly
            /// after the temperature status at 78. It carries a 16-bit default of 1001 and takes
            /// its values from ENUM16_PA_UNIT_Enumerated16, and like the other parameters it
            /// depends on the sensor08 active sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(79)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1001))),
                        new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_unit_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_unit", "65286470-3166-11e6-8507-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
            
            /// <summary>
            /// Follows the same pattern as the temperature unit, but with slot byte 88 and a 16-bit
            /// default of 1997 from the same ENUM16_PA_UNIT list. The label key and both label
            /// texts are passed exactly as written, so any lookup by label text must use
            /// "Absorbtion.Unit" spelled as it is.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(88)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1997))),
                        new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_unit_global_dep), new string[] {
                                    "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_unit", "65286471-3166-11e6-94ad-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit")};
            }
        }
    }
}
#pragma warning restore 1591
