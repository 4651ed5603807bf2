/*
 * Builds, through private static factory methods, the attribute arrays that describe properties of
 * the meas_ph08 container nested in DatasetParameterContainer. The first group covers single
 * values and returns, in the same order each time, a PROFIBUS slot configuration, a read/write
 * flag pair, a no-constraints marker, optionally a 16-bit default, a dependency on
 * $.Parameters.sensor08.sensor08_active_sensor_type, optionally an enumerated list, and a resource
 * label. The second group returns only an EDDRecordMembersAttribute naming the two members of a
 * record, several of which are properties configured in the first group. The methods share no
 * state and do not call one another, and every call builds and returns a new array.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DS_60;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Types;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_ph08Container : DataObjectContainerBase {

            #region ->Dependency<-
            // Property is dependent of $.Parameters.sensor08.sensor08_active_sensor_type
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_measurement_status_Attrs() {
                // The status half of the reference impedance record. It is the only entry here
                // whose slot attribute has true as the third argument. Its values come from
                // DS60_Enumerated8 instead of the 16-bit unit list used by the unit entries. Its
                // last slot argument is 4, the same as the other entry that stands second in its
                // record, the ORP percent end of range.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16,105,true,4),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ref_impedance_meas_measurement_status_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ref_impedance_meas_measurement_status","19fb7076-3167-11e6-8612-70e2840a3eaa","Reference impedance.Status","Reference impedance.Status")
                    };
            }
            // Property is dependent of $.Parameters.sensor08.sensor08_active_sensor_type
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_begin_of_range_Attrs() {
                // Like every range bound in this file, it has no default and no enumerated list,
                // so this set fixes neither a starting value nor a list of choices. Each
                // begin-of-range entry passes 0 as the last slot argument, here with slot index
                // 92.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16,92,false,0),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_orp_mv_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources","meas_ph08_orp_mv_range_begin_of_range","1a289b4b-3167-11e6-893e-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range")
                    };
            }

            /// <summary>
            /// It has no leading dependency comment, unlike its neighbours, but its
            /// DependencyAttribute names the same sensor-type path as every other entry in this
            /// group. It is the begin member that meas_ph08_ref_impedance_range_record_Attrs lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16,107,false,0),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ref_impedance_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ref_impedance_range_begin_of_range","1a1cb4ca-3167-11e6-84dd-70e2840a3eaa","Reference impedance.Range.Begin_of_Range","Reference impedance.Range.Begin_of_Range")
                    };
            }
            // Property is dependent of $.Parameters.sensor08.sensor08_active_sensor_type
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_begin_of_range_Attrs() {
                // Slot index 80 sits next to 79, which the temperature unit entry uses. This begin
                // bound is the first name in meas_ph08_ph_temperature_damped_range_record_Attrs.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16,80,false,0),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ph_temperature_damped_range_begin_of_range","1a2fc6d8-3167-11e6-9b04-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
                    };
            }
            // Property is dependent of $.Parameters.sensor08.sensor08_active_sensor_type
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_unit_Attrs() {
                // Each unit entry passes only three slot arguments, with no fourth, and adds a
                // ConstantU16DefaultAttribute together with the ENUM16_PA_UNIT_Enumerated16 list.
                // The three unit entries differ only in slot index (97, 79, 82), default constant
                // and label. Here they are 97 and 1281.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16,97,false),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1281),
                        new DependencyAttribute(typeof(meas_ph08_glas_impedance_unit_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources","glas_impedance_unit","21f5d3d0-3167-11e6-86c8-70e2840a3eaa","GLAS_IMPEDANCE_UNIT","GLAS_IMPEDANCE_UNIT")
                    };
            }
            // Property is dependent of $.Parameters.sensor08.sensor08_active_sensor_type
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_end_of_range_Attrs() {
                // The only end-of-range entry with a slot attribute in this file. It passes 4 as
                // the last slot argument where the begin bounds pass 0, with slot index 95.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16,95,false,4),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_orp_percent_range_end_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources","meas_ph08_orp_percent_range_end_of_range","19f4449d-3167-11e6-ba9c-70e2840a3eaa","ORPpercent.Range.End_of_Range","ORPpercent.Range.End_of_Range")
                    };
            }
            // Property is dependent of $.Parameters.sensor08.sensor08_active_sensor_type
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_unit_Attrs() {
                // A unit entry with slot index 79 and default 1001. No record list in this file
                // names this unit property, not even the temperature value or range records.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16,79,false),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1001),
                        new DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_unit_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ph_temperature_damped_unit","21f5d3d1-3167-11e6-b77b-70e2840a3eaa","Temperature.Unit","Temperature.Unit")
                    };
            }
            // Property is dependent of $.Parameters.sensor08.sensor08_active_sensor_type
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_begin_of_range_Attrs() {
                // Slot index 101, last argument 0. Its name is the first member of
                // meas_ph08_leakage_current_range_record_Attrs, so this record's begin bound takes
                // its slot and dependency from here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16,101,false,0),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph08_leakage_current_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources","meas_ph08_leakage_current_range_begin_of_range","1a09c846-3167-11e6-9ad0-70e2840a3eaa","Leakage current.Range.Begin_of_Range","Leakage current.Range.Begin_of_Range")
                    };
            }
            // Property is dependent of $.Parameters.sensor08.sensor08_active_sensor_type
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_unit_Attrs() {
                // A unit entry with slot index 82 and default 1240. Its label reads Raw
                // value.Unit, although the property name refers to the damped mV value.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(16,82,false),
                        new DeviceReadableWritableAttribute(true,false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1240),
                        new DependencyAttribute(typeof(meas_ph08_ph_mv_damped_unit_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ph_mv_damped_unit","21f5d3d2-3167-11e6-98d2-70e2840a3eaa","Raw value.Unit","Raw value.Unit")
                    };
            }

            #endregion
            #region ->Required with EDD Record<-

            #region ->Dependency<-
            /// <summary>
            /// Each record entry holds one EDDRecordMembersAttribute with two member names in a
            /// fixed order. Range records put begin_of_range before end_of_range, and value records
            /// put pv before measurement_status. The names are plain strings, so the compiler does
            /// not check them against property names, and renaming a listed property needs the same
            /// change here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_glas_impedance_range_begin_of_range","meas_ph08_glas_impedance_range_end_of_range" })
                    };
            }
            /// <summary>
            /// The first name is the leakage current begin bound, configured above with slot index
            /// 101.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_leakage_current_range_begin_of_range","meas_ph08_leakage_current_range_end_of_range" })
                    };
            }
            /// <summary>
            /// Pairs the begin and end bounds of the compensated pH value in the begin-then-end
            /// order shared by the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_ph_compensated_range_begin_of_range","meas_ph08_ph_compensated_range_end_of_range" })
                    };
            }
            /// <summary>
            /// Groups the temperature value with its status. Its bounds go into the separate
            /// meas_ph08_ph_temperature_damped_range_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_ph_temperature_damped_pv","meas_ph08_ph_temperature_damped_measurement_status" })
                    };
            }
            /// <summary>
            /// The begin member is the property configured by
            /// meas_ph08_ref_impedance_range_begin_of_range_Attrs with slot index 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_ref_impedance_range_begin_of_range","meas_ph08_ref_impedance_range_end_of_range" })
                    };
            }
            /// <summary>
            /// The range record for the damped mV value, whose unit property is configured above
            /// with slot index 82.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_ph_mv_damped_range_begin_of_range","meas_ph08_ph_mv_damped_range_end_of_range" })
                    };
            }
            /// <summary>
            /// The end_of_range name is the entry configured above with slot index 95 and last slot
            /// argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_orp_percent_range_begin_of_range","meas_ph08_orp_percent_range_end_of_range" })
                    };
            }
            /// <summary>
            /// A value record for the rh measurement, with the value first and its status second.
            /// Its bounds are listed by meas_ph08_rh_meas_range_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_rh_meas_pv","meas_ph08_rh_meas_measurement_status" })
                    };
            }
            /// <summary>
            /// Pairs the ORP percent value with its status. Its range bounds are grouped separately
            /// by meas_ph08_orp_percent_range_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_orp_percent_pv","meas_ph08_orp_percent_measurement_status" })
                    };
            }
            /// <summary>
            /// Pairs the damped mV value with its status. The bounds of the same value are grouped
            /// by meas_ph08_ph_mv_damped_range_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_ph_mv_damped_pv","meas_ph08_ph_mv_damped_measurement_status" })
                    };
            }
            /// <summary>
            /// The measurement_status name is the property from
            /// meas_ph08_ref_impedance_meas_measurement_status_Attrs, the entry with true as the
            /// third slot argument and 4 as the last.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_ref_impedance_meas_pv","meas_ph08_ref_impedance_meas_measurement_status" })
                    };
            }
            /// <summary>
            /// A value record for leakage current. Its range counterpart is
            /// meas_ph08_leakage_current_range_record_Attrs, whose begin member is configured
            /// above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_leakage_current_pv","meas_ph08_leakage_current_measurement_status" })
                    };
            }
            /// <summary>
            /// The begin name here is the temperature range start configured above with slot index
            /// 80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_ph_temperature_damped_range_begin_of_range","meas_ph08_ph_temperature_damped_range_end_of_range" })
                    };
            }
            /// <summary>
            /// A value record for the glass impedance measurement. Its unit property is configured
            /// above with slot index 97 and default 1281.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_glas_impedance_pv","meas_ph08_glas_impedance_measurement_status" })
                    };
            }
            /// <summary>
            /// The range record for the rh measurement, listing begin before end like every other
            /// range record here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_rh_meas_range_begin_of_range","meas_ph08_rh_meas_range_end_of_range" })
                    };
            }
            /// <summary>
            /// Pairs the ORP mV value with its status. Its begin bound is configured above with
            /// slot index 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph08_orp_mv_pv","meas_ph08_orp_mv_measurement_status" })
                    };
            }

            #endregion

            #endregion
        }
    }
}
