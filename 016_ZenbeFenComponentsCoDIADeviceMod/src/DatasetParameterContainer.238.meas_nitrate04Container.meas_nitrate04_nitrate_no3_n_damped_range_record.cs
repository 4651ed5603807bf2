/*
 * Declares typed device-parameter data objects for the nested meas_nitrate04 and meas_nitrate05
 * containers of the dataset parameter container, plus the static builders that supply each
 * object's decorator attributes. Each public field of the meas_nitrate04 container is built in its
 * field initializer from the matching _Attrs member, so every new container instance gets its own
 * set of objects. For meas_nitrate05 the builders are shown: record builders list their member
 * names as strings, and scalar builders combine a PROFIBUS slot configuration, read/write flags,
 * constraints, dependency paths rooted at $.Parameters, enumeration lists, units and resource
 * labels. Every builder returns a newly created array on each call, so callers never share one
 * array instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using global::CoDIA.BasicDataTypes.V1;
    using global::CoDIA.Extension.DataTypes.V1;
    using global::CoDIA.Extension.EDDDataTypes.V1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This class represents all vendor - specific parameters of the dataset. Each container has an array of
    /// attributes that define the parameter channel and optional additional meta data like EDD dependencies.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for parameter meas_nitrate04.
        /// </summary>
        public partial class meas_nitrate04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Field initializers run when the container is constructed, before any constructor
            /// body, so each object exists with its attributes already applied by the time the
            /// container can be used; the meas_nitrate05 range record built below lists a begin and
            /// an end field as its members.
            /// </summary>
            public EDDRecordDataObject meas_nitrate04_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate04_nitrate_no3_n_damped_range_record_Attrs);

            /// <summary>
            /// Counterpart of the meas_nitrate05 record whose member list pairs a process value
            /// with its measurement status.
            /// </summary>
            public EDDRecordDataObject meas_nitrate04_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate04_nitrate_no3_n_damped_record_Attrs);

            public EDDRecordDataObject meas_nitrate04_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate04_nitrate_no3_damped_range_record_Attrs);

            public EDDRecordDataObject meas_nitrate04_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate04_nitrate_temperature_damped_range_record_Attrs);

            public EDDRecordDataObject meas_nitrate04_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate04_nitrate_no3_damped_record_Attrs);

            public EDDRecordDataObject meas_nitrate04_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate04_nitrate_temperature_damped_record_Attrs);

            /// <summary>
            /// From here on the objects are scalars, so their order in this file need not follow
            /// the record declarations above.
            /// </summary>
            public EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// In the meas_nitrate05 counterpart, the unit object takes its choices from
            /// ENUM16_PA_UNIT_Enumerated16 and has a constant default.
            /// </summary>
            public EDDEnumerated16DataObject meas_nitrate04_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate04_nitrate_no3_n_damped_unit_Attrs);

            public EDDEnumerated16DataObject meas_nitrate04_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate04_nitrate_temperature_damped_unit_Attrs);

            public EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate04_nitrate_temperature_damped_pv_Attrs);

            public EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_Attrs);

            public EDDFloatDataObject meas_nitrate04_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate04_nitrate_no3_n_damped_pv_Attrs);

            public EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// Enumerated8 status object; in meas_nitrate05 the matching status builder uses the
            /// DS60_Enumerated8 list.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate04_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate04_nitrate_no3_n_damped_measurement_status_Attrs);

            /// <summary>
            /// The only unsigned 16-bit object in this container, and the only field whose name has
            /// no nitrate_ part.
            /// </summary>
            public EDDU16DataObject meas_nitrate04_st_rev = new EDDU16DataObject(meas_nitrate04_st_rev_Attrs);

            public EDDEnumerated8DataObject meas_nitrate04_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate04_nitrate_temperature_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_nitrate04_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate04_nitrate_temperature_damped_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject meas_nitrate04_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate04_nitrate_no3_damped_unit_Attrs);

            public EDDEnumerated8DataObject meas_nitrate04_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate04_nitrate_no3_damped_measurement_status_Attrs);

            public EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate04_nitrate_no3_damped_pv_Attrs);

            public EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate04_nitrate_no3_damped_range_begin_of_range_Attrs);

            public EDDFloatDataObject meas_nitrate04_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate04_nitrate_no3_damped_range_end_of_range_Attrs);

            /// <summary>
            /// In meas_nitrate05, the matching switch builder is the only shown one with a second
            /// DeviceReadableWritableAttribute flag of true, a byte default and user-level
            /// handling.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate04_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate04_nitrate_switchdataset_Attrs);
        }
        
        /// <summary>
        /// Container for parameter meas_nitrate05.
        /// </summary>
        public partial class meas_nitrate05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Dataset switch
            /// </summary>
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_record_Attrs()
            {
                // A record builder returns nothing but the member list; the two strings name
                // fields of this container, and because they are plain strings the compiler does
                // not check them, so renaming a field means editing the string by hand.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range",
                                "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_record_Attrs()
            {
                // Pairs the NO3-N damped process value with its measurement status; the no3 and
                // temperature records below follow the same pv/status pattern.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_nitrate05_nitrate_no3_n_damped_pv",
                                "meas_nitrate05_nitrate_no3_n_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Same pv/status pairing as above, for the no3 quantity instead of no3_n.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_nitrate05_nitrate_no3_damped_pv",
                                "meas_nitrate05_nitrate_no3_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Range records pair begin_of_range with end_of_range, like the NO3-N range record
            /// above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_nitrate05_nitrate_temperature_damped_range_begin_of_range",
                                "meas_nitrate05_nitrate_temperature_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range pair for the no3 quantity; each member name must match its field spelling
            /// exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_nitrate05_nitrate_no3_damped_range_begin_of_range",
                                "meas_nitrate05_nitrate_no3_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Last of the six record builders; it groups the temperature process value with its
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_nitrate05_nitrate_temperature_damped_pv",
                                "meas_nitrate05_nitrate_temperature_damped_measurement_status"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_measurement_status_Attrs()
            {
                // Scalar builders list their attributes in the same sequence: slot, read/write
                // flags, constraints, any default, dependency, any user-level handling,
                // enumeration list or unit, then label. This status shares the slot values 13 and
                // 201 with meas_nitrate05_nitrate_no3_damped_pv, differing only in the last
                // argument, 4 here and 0 there. No other two shown builders share those first two
                // values. Its dependency watches only the sensor05 active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)201, true, (byte)4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_measurement_status", "1a36f2ad-3167-11e6-93bb-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status")};
            }
            
            /// <summary>
            /// The slot configuration has three arguments and no trailing byte, like the NO3-N unit
            /// builder. The byte default is 0, and user-level handling takes the level from the
            /// $.Parameters.LocalUserLevel path with the argument 1. The choices come from
            /// ENUM8_NITRATE_SWITCHDATASET_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_switchdataset_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)207, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute((byte)0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_switchdataset_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_switchdataset", "21ec36e9-3167-11e6-9536-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
            }
            
            /// <summary>
            /// Depends on two paths: the sensor05 active sensor type and this container's own
            /// temperature unit parameter, so a change to either is routed to the dependency type
            /// named here. The unit attribute uses the resource key "_unit", which it shares with
            /// the no3 process value. Each carries its own identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)198, true, (byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_temperature_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type",
                                "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "21eea7e1-3167-11e6-955e-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_temperature_damped_pv", "19f8ff4c-3167-11e6-b6ab-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            
            /// <summary>
            /// The only range element with a builder here. Its slot configuration has a false third
            /// argument and 4 as the last one. Its dependency watches only the sensor type. There
            /// is no default or enumeration list, just constraints and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)206, false, (byte)4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_range_end_of_range", "1a1cb4d5-3167-11e6-a9b1-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Mirrors the temperature process value: it depends on the sensor type and on this
            /// container's no3 damped unit path, not on the NO3-N unit built below, and it shares
            /// its first two slot values with the no3 status above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)201, true, (byte)0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type",
                                "$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "21eea7e2-3167-11e6-af9b-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_damped_pv", "1a36f2ac-3167-11e6-bdec-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV")};
            }
            
            /// <summary>
            /// The 16-bit default 1097 is an entry of the ENUM16_PA_UNIT_Enumerated16 list named
            /// further down. The slot configuration has three arguments, and the dependency watches
            /// only the sensor05 active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate05_nitrate_no3_n_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)205, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute((ushort)1097u),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_nitrate05_nitrate_no3_n_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate05_nitrate_no3_n_damped_unit", "21eea7e3-3167-11e6-8a7b-70e2840a3eaa", "NO3.Unit", "NO3.Unit")};
            }
        }
    }
}
