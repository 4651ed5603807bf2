/*
 * Builds the attribute metadata for the meas_nitrate01 parameters of the dataset container, with
 * one private static factory per parameter or per two-member record. Each call returns a new
 * array, and no factory reads shared state, so they can be called in any order. Record factories
 * only list the names of their two members. Parameter factories combine a PROFIBUS slot
 * configuration, read/write flags, a dependency class fed by '$.Parameters' paths, and label,
 * help, enumeration, unit or default metadata. Every parameter here depends on
 * sensor01_active_sensor_type, and the two pv parameters also depend on their own unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.DataTypes.ValueSet;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public new partial class meas_nitrate01Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Groups the damped nitrate value with its status as a two-member record. The member
            /// strings equal the names of the no3_damped_pv and no3_damped_measurement_status
            /// factories below without the _Attrs suffix, so renaming one of those parameters means
            /// editing this list too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_record_Attrs()
            {
                // A fresh outer array and a fresh member-name array are built on every call, so a
                // caller that alters the result cannot change what a later call returns.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_nitrate01_nitrate_no3_damped_pv",
                                "meas_nitrate01_nitrate_no3_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Same pv-and-status record shape for no3_n. Its status member is configured below at
            /// slot bytes (9, 204, true, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_record_Attrs()
            {
                // The member order is the value first and the status second, matching the other
                // value records in this container.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_nitrate01_nitrate_no3_n_damped_pv",
                                "meas_nitrate01_nitrate_no3_n_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Pairs the begin and end of the no3_n range. Both members are configured below with
            /// the slot bytes (9, 206, false), and only the trailing byte tells them apart: 0 for
            /// begin and 4 for end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_record_Attrs()
            {
                // The begin member comes before the end member, the same order used by every range
                // record here.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range",
                                "meas_nitrate01_nitrate_no3_n_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Temperature range record. Its end_of_range member is configured below at (9, 200,
            /// false, 4), and both member names are on the st_rev refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_record_Attrs()
            {
                // Each member name is the parameter's key with no further qualification. The
                // parameter labels, not these strings, carry the display texts such as
                // Temperature.Range.End_of_Range.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_nitrate01_nitrate_temperature_damped_range_begin_of_range",
                                "meas_nitrate01_nitrate_temperature_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Nitrate range record whose members sit at (9, 203, false, 0) and (9, 203, false, 4),
            /// the same index split seen in the no3_n range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_record_Attrs()
            {
                // The begin member comes first and the end member second, so the order of the
                // strings follows the trailing slot byte: 0 for begin, then 4 for end.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_nitrate01_nitrate_no3_damped_range_begin_of_range",
                                "meas_nitrate01_nitrate_no3_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Temperature pv-and-status record. Its pv member is configured below at (9, 198,
            /// true, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_record_Attrs()
            {
                // Value before status, as in the other two value records.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_nitrate01_nitrate_temperature_damped_pv",
                                "meas_nitrate01_nitrate_temperature_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Status of the damped no3_n value, restricted to the entries of DS60_Enumerated8 and
            /// labelled NO3.Status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                // Slot bytes (9, 204, true) with trailing byte 4. The read/write flags are (true,
                // false), which differs from the (true, true) of the dataset switch. Its only
                // dependency path is the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(204)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_measurement_status", "5e0b68ca-3166-11e6-b40e-70e2840a3eaa", "NO3.Status", "NO3.Status")};
            }
            
            /// <summary>
            /// Status of the damped nitrate value, using the same DS60_Enumerated8 list as the NO3
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_measurement_status_Attrs()
            {
                // Shares (9, 201, true) with no3_damped_pv and differs only in the trailing byte,
                // 4 here against 0 there. This mirrors the value-then-status order of the first
                // record in this file.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(201)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_measurement_status", "5e4ba5f4-3166-11e6-a3ab-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status")};
            }
            
            /// <summary>
            /// Static revision counter of the block. It is the one parameter here whose help text
            /// comes from a resource key, PA_ST_REV. Its label key st_rev also lacks the
            /// meas_nitrate01 prefix that every other label key here carries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_st_rev_Attrs()
            {
                // Three-argument slot (9, 191, true) and a UInt16 default of 0 built through
                // Convert.ToUInt16. The RefreshParametersAttribute names 16 parameters: every
                // other parameter configured in this file, plus no3_n_damped_pv, the temperature
                // status, the no3 and no3_n units, and the temperature range begin.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(191)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(meas_nitrate01_st_rev_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new RefreshParametersAttribute(new string[] {
                                "meas_nitrate01_nitrate_no3_n_damped_measurement_status",
                                "meas_nitrate01_nitrate_no3_damped_measurement_status",
                                "meas_nitrate01_nitrate_temperature_damped_range_end_of_range",
                                "meas_nitrate01_nitrate_switchdataset",
                                "meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range",
                                "meas_nitrate01_nitrate_no3_damped_range_end_of_range",
                                "meas_nitrate01_nitrate_temperature_damped_unit",
                                "meas_nitrate01_nitrate_no3_damped_pv",
                                "meas_nitrate01_nitrate_temperature_damped_pv",
                                "meas_nitrate01_nitrate_no3_damped_range_begin_of_range",
                                "meas_nitrate01_nitrate_no3_n_damped_range_end_of_range",
                                "meas_nitrate01_nitrate_temperature_damped_measurement_status",
                                "meas_nitrate01_nitrate_no3_damped_unit",
                                "meas_nitrate01_nitrate_no3_n_damped_pv",
                                "meas_nitrate01_nitrate_temperature_damped_range_begin_of_range",
                                "meas_nitrate01_nitrate_no3_n_damped_unit"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65ab5015-3166-11e6-8a0d-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Upper bound of the damped temperature range. It has no enumeration, default or unit,
            /// only a slot, flags, a dependency and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                // (9, 200, false, 4). The trailing 4 matches the end members of the other two
                // ranges, and the third argument is false, as for every range and unit parameter
                // here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(200)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_range_end_of_range", "5e258041-3166-11e6-99e2-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Selects the dataset from ENUM8_NITRATE_SWITCHDATASET_Enumerated8 and defaults to the
            /// byte 0, built through Convert.ToByte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_switchdataset_Attrs()
            {
                // This is the only factory with read/write flags (true, true) and with a
                // UserLevelHandlingAttribute. That attribute takes the level byte 1 and the path
                // "$.Parameters.LocalUserLevel". Its slot uses the three-argument form (9, 207,
                // false).
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(207)), false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_switchdataset_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new UserLevelHandlingAttribute(((byte)(1)), "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_switchdataset", "65ab5016-3166-11e6-9917-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
            }
            
            /// <summary>
            /// Lower bound of the damped no3_n range, labelled NO3.Range.Begin_of_Range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_Attrs()
            {
                // (9, 206, false, 0). It pairs with the end-of-range factory at the bottom of this
                // file, which uses the same first three values and trailing byte 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(206)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range", "5e2f1dc4-3166-11e6-ba8f-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Upper bound of the damped nitrate range, labelled Nitrate.Range.End_of_Range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                // (9, 203, false, 4). It is told apart from the begin-of-range parameter only by
                // this trailing 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(203)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_range_end_of_range", "5e2a6241-3166-11e6-bd44-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Temperature unit, chosen from ENUM16_PA_UNIT_Enumerated16. The temperature pv names
            /// this parameter's path in its dependency, so the pv depends on its value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_unit_Attrs()
            {
                // The default is the literal 1001, cast straight to UInt16 instead of going
                // through Convert as the other defaults do. The slot uses the three-argument form
                // (9, 199, false).
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(199)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((System.UInt16)(1001))),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_unit", "65ab5017-3166-11e6-becf-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
            
            /// <summary>
            /// Damped nitrate value. It has two dependency paths: the active sensor type and
            /// meas_nitrate01_nitrate_no3_damped_unit, so its dependency class also depends on the
            /// unit setting.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_pv_Attrs()
            {
                // (9, 201, true, 0) shares its first three values with the nitrate status. The
                // DynamicUnitAttribute uses the resource key "_unit" with the texts "unit" and
                // "UNIT".
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(201)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65ad9a00-3166-11e6-a125-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_pv", "5e4ba5f3-3166-11e6-8b71-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV")};
            }
            
            /// <summary>
            /// Damped temperature value, built like the nitrate pv. Its second dependency path
            /// points at the temperature unit configured above with default 1001.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_pv_Attrs()
            {
                // (9, 198, true, 0). The DynamicUnitAttribute uses the same "_unit" key as the
                // nitrate pv, and only its identifier string differs.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(198)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65ad9a01-3166-11e6-aa97-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_pv", "5e01cbc2-3166-11e6-9d89-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            
            /// <summary>
            /// Lower bound of the damped nitrate range. It completes the pair whose end is
            /// configured at (9, 203, false, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_begin_of_range_Attrs()
            {
                // The trailing byte 0 here against 4 for the end of range is the only slot
                // difference within the pair.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(203)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_range_begin_of_range", "5e2a6240-3166-11e6-bc55-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Upper bound of the damped no3_n range. It is the last of the three range bounds that
            /// share the same plain shape: slot, flags, sensor-type dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                // (9, 206, false, 4) matches the begin member's (9, 206, false, 0) except for the
                // trailing byte.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(206)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_range_end_of_range", "5e2f1dc5-3166-11e6-92ba-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range")};
            }
        }
    }
}
