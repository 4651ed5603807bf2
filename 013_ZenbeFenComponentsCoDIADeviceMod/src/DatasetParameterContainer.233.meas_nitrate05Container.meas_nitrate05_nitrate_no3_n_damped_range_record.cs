/*
 * Declares, as parts of the partial DatasetParameterContainer, device-model parameters for two
 * nitrate measurement groups, meas_nitrate05 and meas_nitrate06. The meas_nitrate05 part holds one
 * public data object per parameter, each built from the _Attrs member with the same name. The
 * meas_nitrate06 part holds such attribute builders. Record builders list their member parameters
 * by name. Value builders combine a PROFIBUS slot mapping, device read and write flags, a
 * constraint marker, a dependency on the sensor06 active sensor type path, optional enumeration,
 * default and user-level settings, and a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {

    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using EDDAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    #region DatasetParameterContainer_meas_nitrate05
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_nitrate05Container : DataObjectContainerBase {
    
            /// <summary>
            /// Field initializers run in declaration order each time a meas_nitrate05Container is
            /// constructed, so every container instance gets its own data objects. Each object
            /// receives the _Attrs member whose name matches its own. In the meas_nitrate06
            /// builders below, record attributes name their members as plain strings. A record and
            /// its pv, status or range fields are therefore linked by matching text, not by a
            /// compile-time reference, so renaming a field also means editing those strings.
            /// </summary>
            public EDDRecordDataObject meas_nitrate05_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(meas_nitrate05_nitrate_no3_n_damped_range_record_Attrs);
            /// <summary>
            /// Pv records and range records alternate here without grouping. The fields they point
            /// to are found by name, not by declaration position.
            /// </summary>
            public EDDRecordDataObject meas_nitrate05_nitrate_no3_n_damped_record = new EDDRecordDataObject(meas_nitrate05_nitrate_no3_n_damped_record_Attrs);
            public EDDRecordDataObject meas_nitrate05_nitrate_no3_damped_record = new EDDRecordDataObject(meas_nitrate05_nitrate_no3_damped_record_Attrs);
            public EDDRecordDataObject meas_nitrate05_nitrate_temperature_damped_range_record = new EDDRecordDataObject(meas_nitrate05_nitrate_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_nitrate05_nitrate_no3_damped_range_record = new EDDRecordDataObject(meas_nitrate05_nitrate_no3_damped_range_record_Attrs);
            public EDDRecordDataObject meas_nitrate05_nitrate_temperature_damped_record = new EDDRecordDataObject(meas_nitrate05_nitrate_temperature_damped_record_Attrs);
            /// <summary>
            /// Status and dataset-switch values use 8-bit enumerated objects, units use 16-bit
            /// enumerated objects, and pv values and range bounds use floats. The 8-bit status and
            /// switch fields match the builders below, which attach an enumerated list type to
            /// those two parameters.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate05_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate05_nitrate_no3_damped_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_nitrate05_nitrate_switchdataset = new EDDEnumerated8DataObject(meas_nitrate05_nitrate_switchdataset_Attrs);
            /// <summary>
            /// Float pv fields pair with a measurement status field in the pv records. Range bound
            /// fields pair as begin and end in the range records.
            /// </summary>
            public EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_pv = new EDDFloatDataObject(meas_nitrate05_nitrate_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_pv = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_damped_pv_Attrs);
            public EDDEnumerated16DataObject meas_nitrate05_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(meas_nitrate05_nitrate_no3_n_damped_unit_Attrs);
            /// <summary>
            /// st_rev is the only unsigned 16-bit object in this group. Like every other field, it
            /// takes its attributes from the matching _Attrs member.
            /// </summary>
            public EDDU16DataObject meas_nitrate05_st_rev = new EDDU16DataObject(meas_nitrate05_st_rev_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_nitrate05_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate05_nitrate_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_nitrate05_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(meas_nitrate05_nitrate_no3_damped_unit_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_pv = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_n_damped_pv_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_nitrate05_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(meas_nitrate05_nitrate_no3_n_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_nitrate05_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(meas_nitrate05_nitrate_temperature_damped_unit_Attrs);
            public EDDFloatDataObject meas_nitrate05_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_nitrate05_nitrate_temperature_damped_range_end_of_range_Attrs);
        }
    }
    #endregion DatasetParameterContainer_meas_nitrate05

    #region DatasetParameterContainer_meas_nitrate06
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_nitrate06Container : DataObjectContainerBase {
    
            /// <summary>
            /// Each call allocates a new array and a new attribute, so no two callers share the
            /// same attribute instance. This record builder carries only the member list, with no
            /// slot, access or label attribute. It groups the no3_n pv value with its measurement
            /// status, in that order.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_no3_n_damped_record_Attrs() {
        
                // EDDRecordMembersAttribute receives the member names as a string array. The
                // compiler does not check these strings against the field names, so a typo only
                // shows up where the names are resolved.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDAttributes.EDDRecordMembersAttribute
                    (
                        new [] {
                            "meas_nitrate06_nitrate_no3_n_damped_pv",
                            "meas_nitrate06_nitrate_no3_n_damped_measurement_status"
                        }
                    )
                };
            }
            /// <summary>
            /// Groups the NO3 range bounds, begin first and then end, the same order that every
            /// range record in this group uses.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_no3_damped_range_record_Attrs() {
        
                // Both names must match the begin_of_range and end_of_range parameter names
                // exactly, including the meas_nitrate06 prefix.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDAttributes.EDDRecordMembersAttribute
                    (
                        new [] {
                            "meas_nitrate06_nitrate_no3_damped_range_begin_of_range",
                            "meas_nitrate06_nitrate_no3_damped_range_end_of_range"
                        }
                    )
                };
            }
            /// <summary>
            /// Same begin-then-end pattern as the NO3 range record, applied to the temperature
            /// range bounds.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_temperature_damped_range_record_Attrs() {
        
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDAttributes.EDDRecordMembersAttribute
                    (
                        new [] {
                            "meas_nitrate06_nitrate_temperature_damped_range_begin_of_range",
                            "meas_nitrate06_nitrate_temperature_damped_range_end_of_range"
                        }
                    )
                };
            }
            /// <summary>
            /// Pv record for NO3: the float value followed by its 8-bit enumerated measurement
            /// status.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_no3_damped_record_Attrs() {
        
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDAttributes.EDDRecordMembersAttribute
                    (
                        new [] {
                            "meas_nitrate06_nitrate_no3_damped_pv",
                            "meas_nitrate06_nitrate_no3_damped_measurement_status"
                        }
                    )
                };
            }
            /// <summary>
            /// Range record for the no3_n bounds. Its end bound's builder below maps to slot
            /// numbers 14 and 206.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_no3_n_damped_range_record_Attrs() {
        
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDAttributes.EDDRecordMembersAttribute
                    (
                        new [] {
                            "meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range",
                            "meas_nitrate06_nitrate_no3_n_damped_range_end_of_range"
                        }
                    )
                };
            }
            /// <summary>
            /// Pv record for temperature, built like the NO3 pv record: value first, status second.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_temperature_damped_record_Attrs() {
        
                // The same member-name pattern repeats across all six record builders, with only
                // the measured quantity changing in the middle of each name.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDAttributes.EDDRecordMembersAttribute
                    (
                        new [] {
                            "meas_nitrate06_nitrate_temperature_damped_pv",
                            "meas_nitrate06_nitrate_temperature_damped_measurement_status"
                        }
                    )
                };
            }
            /// <summary>
            /// A read-only value: it is flagged readable but not writable on the device. Its
            /// allowed values come from the DS60_Enumerated8 list attached by
            /// ConstantEDDEnumeratedListAttribute, not from an open numeric range.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_no3_damped_measurement_status_Attrs() {
        
                // The slot attribute takes positional arguments, here 14, 201, true and 4. Every
                // value builder in this group uses 14 as the first number. This status builder is
                // the only one that passes true as the third argument; all others pass false.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute
                    (
                        14,
                        201,
                        true,
                        4
                    ),
                    new DeviceReadableWritableAttribute
                    (
                        deviceReadable: true,
                        deviceWritable: false
                    ),
                    new Attributes.NoConstraintsAttribute(),
                    new DependencyAttribute
                    (
                        typeof(meas_nitrate06_nitrate_no3_damped_measurement_status_global_dep),
                        new [] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"
                        }
                    ),
                    new EDDAttributes.ConstantEDDEnumeratedListAttribute
                    (
                        typeof(DS60_Enumerated8)
                    ),
                    new Attributes.ConstantLabelAttribute
                    (
                        "DeviceModelResources",
                        "meas_nitrate06_nitrate_no3_damped_measurement_status",
                        "5e4ba603-3166-11e6-bb54-70e2840a3eaa",
                        "Nitrate.Status",
                        "Nitrate.Status"
                    )
                };
            }
            /// <summary>
            /// End bound of the no3_n range. It follows the same layout as the other end bounds:
            /// the slot arguments end in 4, like 200/4 for temperature and 203/4 for NO3, while its
            /// second number is 206.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_Attrs() {
        
                // The DependencyAttribute pairs a dependency type with the single path
                // $.Parameters.sensor06.sensor06_active_sensor_type. Every value builder in this
                // group lists that same path, so changing how that parameter is addressed affects
                // all of them.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute
                    (
                        14,
                        206,
                        false,
                        4
                    ),
                    new DeviceReadableWritableAttribute
                    (
                        deviceReadable: true,
                        deviceWritable: false
                    ),
                    new Attributes.NoConstraintsAttribute(),
                    new DependencyAttribute
                    (
                        typeof(meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_global_dep),
                        new [] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"
                        }
                    ),
                    new Attributes.ConstantLabelAttribute
                    (
                        "DeviceModelResources",
                        "meas_nitrate06_nitrate_no3_n_damped_range_end_of_range",
                        "5e2f1dcf-3166-11e6-bcc5-70e2840a3eaa",
                        "NO3.Range.End_of_Range",
                        "NO3.Range.End_of_Range"
                    )
                };
            }
            /// <summary>
            /// The only parameter in this group flagged writable on the device. It is also the only
            /// one with a default value, 0 through ConstantU8DefaultAttribute, and the only one
            /// with a user-level handling attribute. Its choices come from the
            /// ENUM8_NITRATE_SWITCHDATASET_Enumerated8 list.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_switchdataset_Attrs() {
        
                // This builder uses the three-argument form of the slot attribute (14, 207,
                // false). Every other value builder here passes a fourth number.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute
                    (
                        14,
                        207,
                        false
                    ),
                    new DeviceReadableWritableAttribute
                    (
                        deviceReadable: true,
                        deviceWritable: true
                    ),
                    new Attributes.NoConstraintsAttribute(),
                    new Attributes.ConstantU8DefaultAttribute
                    (
                        0
                    ),
                    new DependencyAttribute
                    (
                        typeof(meas_nitrate06_nitrate_switchdataset_global_dep),
                        new [] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"
                        }
                    ),
                    new EDDAttributes.UserLevelHandlingAttribute
                    (
                        1,
                        "$.Parameters.LocalUserLevel"
                    ),
                    new EDDAttributes.ConstantEDDEnumeratedListAttribute
                    (
                        typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)
                    ),
                    new Attributes.ConstantLabelAttribute
                    (
                        "DeviceModelResources",
                        "meas_nitrate06_nitrate_switchdataset",
                        "65b4c5f3-3166-11e6-8d5a-70e2840a3eaa",
                        "Dataset Switch",
                        "Dataset Switch"
                    )
                };
            }
            /// <summary>
            /// Begin bound of the temperature range: slot numbers 14 and 200 with false, and a
            /// final argument of 0. The matching end bound uses the same first three arguments and
            /// ends with 4.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_Attrs() {
        
                // ConstantLabelAttribute takes the resource set DeviceModelResources, a key equal
                // to the parameter name, an identifier string, and two text strings that are
                // identical in every builder shown.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute
                    (
                        14,
                        200,
                        false,
                        0
                    ),
                    new DeviceReadableWritableAttribute
                    (
                        deviceReadable: true,
                        deviceWritable: false
                    ),
                    new Attributes.NoConstraintsAttribute(),
                    new DependencyAttribute
                    (
                        typeof(meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_global_dep),
                        new [] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"
                        }
                    ),
                    new Attributes.ConstantLabelAttribute
                    (
                        "DeviceModelResources",
                        "meas_nitrate06_nitrate_temperature_damped_range_begin_of_range",
                        "5e25804a-3166-11e6-b0a2-70e2840a3eaa",
                        "Temperature.Range.Begin_of_Range",
                        "Temperature.Range.Begin_of_Range"
                    )
                };
            }
            /// <summary>
            /// End bound of the temperature range. It shares 14, 200 and false with the begin
            /// bound, and only the last argument differs, 4 instead of 0, which distinguishes the
            /// two bounds.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_temperature_damped_range_end_of_range_Attrs() {
        
                // Every value builder here includes NoConstraintsAttribute, placed right after the
                // read and write flags. The record builders carry no such marker.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute
                    (
                        14,
                        200,
                        false,
                        4
                    ),
                    new DeviceReadableWritableAttribute
                    (
                        deviceReadable: true,
                        deviceWritable: false
                    ),
                    new Attributes.NoConstraintsAttribute(),
                    new DependencyAttribute
                    (
                        typeof(meas_nitrate06_nitrate_temperature_damped_range_end_of_range_global_dep),
                        new [] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"
                        }
                    ),
                    new Attributes.ConstantLabelAttribute
                    (
                        "DeviceModelResources",
                        "meas_nitrate06_nitrate_temperature_damped_range_end_of_range",
                        "5e25804b-3166-11e6-ae30-70e2840a3eaa",
                        "Temperature.Range.End_of_Range",
                        "Temperature.Range.End_of_Range"
                    )
                };
            }
            /// <summary>
            /// End bound of the NO3 range: slot numbers 14 and 203 with a final 4. The begin bound
            /// below uses the same numbers with a final 0.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_no3_damped_range_end_of_range_Attrs() {
        
                // As with all value builders here except the dataset switch, the parameter is
                // readable but not writable on the device.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute
                    (
                        14,
                        203,
                        false,
                        4
                    ),
                    new DeviceReadableWritableAttribute
                    (
                        deviceReadable: true,
                        deviceWritable: false
                    ),
                    new Attributes.NoConstraintsAttribute(),
                    new DependencyAttribute
                    (
                        typeof(meas_nitrate06_nitrate_no3_damped_range_end_of_range_global_dep),
                        new [] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"
                        }
                    ),
                    new Attributes.ConstantLabelAttribute
                    (
                        "DeviceModelResources",
                        "meas_nitrate06_nitrate_no3_damped_range_end_of_range",
                        "5e2a624b-3166-11e6-b02e-70e2840a3eaa",
                        "Nitrate.Range.End_of_Range",
                        "Nitrate.Range.End_of_Range"
                    )
                };
            }
            /// <summary>
            /// Begin bound of the NO3 range, the counterpart of the end bound above: 14, 203, false
            /// and 0.
            /// </summary>
            private static
            DataObjectDecoratorAttributeBase[]
            meas_nitrate06_nitrate_no3_damped_range_begin_of_range_Attrs() {
        
                // The attributes appear in the same sequence as in the other range-bound builders:
                // slot, read and write flags, constraints marker, dependency, then label. Only the
                // dependency type and the label key, identifier and text change.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute
                    (
                        14,
                        203,
                        false,
                        0
                    ),
                    new DeviceReadableWritableAttribute
                    (
                        deviceReadable: true,
                        deviceWritable: false
                    ),
                    new Attributes.NoConstraintsAttribute(),
                    new DependencyAttribute
                    (
                        typeof(meas_nitrate06_nitrate_no3_damped_range_begin_of_range_global_dep),
                        new [] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"
                        }
                    ),
                    new Attributes.ConstantLabelAttribute
                    (
                        "DeviceModelResources",
                        "meas_nitrate06_nitrate_no3_damped_range_begin_of_range",
                        "5e2a624a-3166-11e6-871e-70e2840a3eaa",
                        "Nitrate.Range.Begin_of_Range",
                        "Nitrate.Range.Begin_of_Range"
                    )
                };
            }
        }
    }
    #endregion DatasetParameterContainer_meas_nitrate06
}
