#pragma warning disable 0108, 1591
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.PasswordManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIdentification;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes of meas_chlor01_st_rev, the EDDU16DataObject declared last in
            /// this container. A new array is created on every call, so two calls never share
            /// attribute instances. The field at the end of the class passes this method as a
            /// method group, without parentheses, so the constructor gets the factory rather than
            /// an array built in the initializer. The array's order follows a fixed pattern: slot,
            /// read/write, constraints, default, dependency, refresh list, label, help. The other
            /// *_Attrs methods in this file use the same order, leaving out the parts an entry does
            /// not need.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_st_rev_Attrs()
            {
                // Slot 17 with 121 and the flag true; the meas_chlor02 st_rev entry uses 18 with
                // the same 121, so the first argument is what tells the two containers' copies
                // apart. The U16 default of 0 matches the U16 object type. The refresh list names,
                // in exactly their declaration order, the seventeen value fields declared below,
                // from the pH-compensated concentration status down to the temperature range end.
                // The six record fields and st_rev itself are not in it. These are plain strings,
                // so renaming a field still compiles but leaves a stale name in this list.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(17, (byte)121, true)
                                                                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                                                                , new NoConstraintsAttribute()
                                                                , new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                                                                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")
                                                                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_chlor01_chlor_conc_ph_compensated_measurement_status",
                                                                                                                                                                            "meas_chlor01_chlor_temperature_damped_measurement_status",
                                                                                                                                                                            "meas_chlor01_chlor_current_damped_unit",
                                                                                                                                                                            "meas_chlor01_chlor_current_damped_range_end_of_range",
                                                                                                                                                                            "meas_chlor01_chlor_current_damped_range_begin_of_range",
                                                                                                                                                                            "meas_chlor01_chlor_temperature_damped_range_begin_of_range",
                                                                                                                                                                            "meas_chlor01_chlor_conc_ph_compensated_unit",
                                                                                                                                                                            "meas_chlor01_chlor_zero_point",
                                                                                                                                                                            "meas_chlor01_chlor_temperature_damped_unit",
                                                                                                                                                                            "meas_chlor01_chlor_conc_ph_compensated_range_end_of_range",
                                                                                                                                                                            "meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range",
                                                                                                                                                                            "meas_chlor01_chlor_slope",
                                                                                                                                                                            "meas_chlor01_chlor_temperature_damped_pv",
                                                                                                                                                                            "meas_chlor01_chlor_current_damped_measurement_status",
                                                                                                                                                                            "meas_chlor01_chlor_current_damped_pv",
                                                                                                                                                                            "meas_chlor01_chlor_conc_ph_compensated_pv",
                                                                                                                                                                            "meas_chlor01_chlor_temperature_damped_range_end_of_range")
                                                                , new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6605cc28-3166-11e6-bf78-70e2840a3eaa", @"ST_REV", @"ST_REV")
                                                                , new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            /// <summary>
            /// The six record objects come first, each built from its *_record_Attrs factory passed
            /// as a method group. Field initializers run in declaration order every time a
            /// container is constructed, so each container instance owns its own set of data
            /// objects. None of these objects are shared between instances.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor01_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor01_chlor_current_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor01_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor01_chlor_current_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor01_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor01_chlor_conc_ph_compensated_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor01_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor01_chlor_temperature_damped_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor01_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor01_chlor_temperature_damped_range_record_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor01_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_chlor01_chlor_conc_ph_compensated_range_record_Attrs);
            /// <summary>
            /// Measurement statuses use the 8-bit enumerated type, while the unit fields further
            /// down use EDDEnumerated16DataObject. Changing one of these types means checking that
            /// its attributes still fit it, for example the width of any default value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor01_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_chlor01_chlor_conc_ph_compensated_measurement_status_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor01_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_chlor01_chlor_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// Unit fields are 16-bit enumerations. In meas_chlor02, the matching temperature unit
            /// entry pairs a UInt16 default with a ConstantEDDEnumeratedListAttribute, which fits
            /// this 16-bit type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor01_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_chlor01_chlor_current_damped_unit_Attrs);
            /// <summary>
            /// Range limits are floats. Declaration order does not follow the pairing: for the
            /// current range, the end field is declared before its begin field. The pairing itself
            /// comes from the names in the range records' EDDRecordMembersAttribute, not from the
            /// order of these fields.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor01_chlor_current_damped_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor01_chlor_current_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor01_chlor_temperature_damped_range_begin_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor01_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_chlor01_chlor_conc_ph_compensated_unit_Attrs);
            /// <summary>
            /// Zero point is a plain float. In meas_chlor02 its entry has no default attribute and
            /// passes true as the slot flag.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor01_chlor_zero_point_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor01_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_chlor01_chlor_temperature_damped_unit_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_Attrs);
            /// <summary>
            /// Slope is also a float, and it sits in the st_rev refresh list with the zero point.
            /// It belongs to no two-member record in this file.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor01_chlor_slope_Attrs);
            /// <summary>
            /// Damped temperature value. Its record pairs it with the temperature measurement
            /// status field declared above by name, so both names must stay in step with that
            /// record's member list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor01_chlor_temperature_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor01_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_chlor01_chlor_current_damped_measurement_status_Attrs);
            /// <summary>
            /// Damped current and pH-compensated concentration values are floats. Each is grouped
            /// with its 8-bit status through a record that names them in the order value first,
            /// status second.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor01_chlor_current_damped_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor01_chlor_conc_ph_compensated_pv_Attrs);
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor01_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_chlor01_chlor_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// st_rev is the only U16 field in the container. Its attribute array is the one that
            /// carries the refresh list naming the seventeen value fields above it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_chlor01_st_rev_Attrs);
        }
        public partial class meas_chlor02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each *_record_Attrs method in meas_chlor02Container returns a single
            /// EDDRecordMembersAttribute naming two fields by string. This one groups the damped
            /// current value with its measurement status, value first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_record_Attrs()
            {
                // The names must match field names exactly, including the meas_chlor02_ prefix. A
                // meas_chlor01 name here would point the record at a field of the other container.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_chlor02_chlor_current_damped_pv",
                                                                                              "meas_chlor02_chlor_current_damped_measurement_status")
                };
            }
            /// <summary>
            /// Groups the current range's two limits. Begin is listed before end, the order used by
            /// every range record in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_record_Attrs()
            {
                // Both names are also in the st_rev refresh list, so renaming either field means
                // changing both places.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_chlor02_chlor_current_damped_range_begin_of_range",
                                                                                              "meas_chlor02_chlor_current_damped_range_end_of_range")
                };
            }
            /// <summary>
            /// Groups the pH-compensated concentration range limits, begin first and end second,
            /// like the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_record_Attrs()
            {
                // The only attribute here is the member list. Slot, default and label live on the
                // members' own attribute arrays, not on the record.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range",
                                                                                              "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range")
                };
            }
            /// <summary>
            /// Groups the temperature range limits, begin before end. It has the same shape as the
            /// current and concentration range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_record_Attrs()
            {
                // A misspelled name here still compiles, because the member list is made of plain
                // strings, not references to the fields.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_chlor02_chlor_temperature_damped_range_begin_of_range",
                                                                                              "meas_chlor02_chlor_temperature_damped_range_end_of_range")
                };
            }
            /// <summary>
            /// Groups the damped temperature value with its measurement status. Both names also
            /// appear in the meas_chlor02 st_rev refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_record_Attrs()
            {
                // Value first, status second, matching the order used by the current and
                // concentration value records.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_chlor02_chlor_temperature_damped_pv",
                                                                                              "meas_chlor02_chlor_temperature_damped_measurement_status")
                };
            }
            /// <summary>
            /// Groups the pH-compensated concentration value with its status. This completes the
            /// six records: three value/status pairs and three range pairs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_record_Attrs()
            {
                // Like every record factory here, it returns a new one-element array on each call.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_chlor02_chlor_conc_ph_compensated_pv",
                                                                                              "meas_chlor02_chlor_conc_ph_compensated_measurement_status")
                };
            }
            /// <summary>
            /// Attributes for the current range's begin limit in meas_chlor02. It uses slot 18 with
            /// 133, passes false as the flag, and uses the four-argument slot form with a trailing
            /// byte 0. That makes it the only entry in the file with that trailing argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_begin_of_range_Attrs()
            {
                // This float gets no default attribute, unlike the unit and st_rev entries. Its
                // dependency path names sensor02, as every meas_chlor02 entry does. Copying an
                // entry between containers therefore means changing the slot number, the
                // dependency type and the path together.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, (byte)133, false, (byte)0)
                                                                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                                                                , new NoConstraintsAttribute()
                                                                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")
                                                                , new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_range_begin_of_range", "5e36498c-3166-11e6-a06c-70e2840a3eaa", @"Current.Range.Begin_of_Range", @"Current.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Attributes for the temperature unit in meas_chlor02. It uses slot 18 with 129 and
            /// passes false as the flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_unit_Attrs()
            {
                // The default is the UInt16 value 1001, and the enumerated list attribute names
                // ENUM16_PA_UNIT_Enumerated16 as the type whose values the unit draws from.
                // Changing the default means choosing a value of that list.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, (byte)129, false)
                                                                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                                                                , new NoConstraintsAttribute()
                                                                , new ConstantU16DefaultAttribute((UInt16)1001)
                                                                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")
                                                                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                                                                , new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_unit", "6600ea28-3166-11e6-b843-70e2840a3eaa", @"Temperature.Unit", @"Temperature.Unit")
                };
            }
            /// <summary>
            /// Attributes for the zero point in meas_chlor02. It uses slot 18 with 139 and passes
            /// true as the flag, the same flag value as both st_rev entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_zero_point_Attrs()
            {
                // A float with no constraints and no default. Its label key and text are the only
                // things here that identify it as the zero point.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, (byte)139, true)
                                                                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                                                                , new NoConstraintsAttribute()
                                                                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_zero_point_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")
                                                                , new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_zero_point", "6600ea29-3166-11e6-b8d5-70e2840a3eaa", @"Zero point", @"Zero point")
                };
            }
            /// <summary>
            /// Builds the meas_chlor02 st_rev attributes. It mirrors the meas_chlor01 version,
            /// except for slot 18 instead of 17, a sensor02 dependency path, and a different label
            /// identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_st_rev_Attrs()
            {
                // The refresh list holds the same seventeen field suffixes as the meas_chlor01
                // list, with the meas_chlor02 prefix, but in a different order. The help entry
                // reuses key PA_ST_REV and the same identifier as meas_chlor01, while each label
                // has its own identifier. The label text and help text are each passed twice with
                // identical strings.
                return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(18, (byte)121, true)
                                                                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
                                                                , new NoConstraintsAttribute()
                                                                , new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                                                                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")
                                                                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_chlor02_chlor_current_damped_range_begin_of_range",
                                                                                                                                                                            "meas_chlor02_chlor_temperature_damped_unit",
                                                                                                                                                                            "meas_chlor02_chlor_zero_point",
                                                                                                                                                                            "meas_chlor02_chlor_current_damped_unit",
                                                                                                                                                                            "meas_chlor02_chlor_current_damped_measurement_status",
                                                                                                                                                                            "meas_chlor02_chlor_temperature_damped_range_end_of_range",
                                                                                                                                                                            "meas_chlor02_chlor_conc_ph_compensated_unit",
                                                                                                                                                                            "meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range",
                                                                                                                                                                            "meas_chlor02_chlor_slope",
                                                                                                                                                                            "meas_chlor02_chlor_temperature_damped_measurement_status",
                                                                                                                                                                            "meas_chlor02_chlor_current_damped_range_end_of_range",
                                                                                                                                                                            "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range",
                                                                                                                                                                            "meas_chlor02_chlor_current_damped_pv",
                                                                                                                                                                            "meas_chlor02_chlor_temperature_damped_pv",
                                                                                                                                                                            "meas_chlor02_chlor_conc_ph_compensated_measurement_status",
                                                                                                                                                                            "meas_chlor02_chlor_conc_ph_compensated_pv",
                                                                                                                                                                            "meas_chlor02_chlor_temperature_damped_range_begin_of_range")
                                                                , new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66035b21-3166-11e6-8647-70e2840a3eaa", @"ST_REV", @"ST_REV")
                                                                , new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
        }
    }
}
