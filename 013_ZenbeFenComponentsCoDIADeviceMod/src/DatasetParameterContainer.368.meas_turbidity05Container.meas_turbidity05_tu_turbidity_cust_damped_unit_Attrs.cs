/*
 * Builds the attribute sets that describe one group of device parameters, one method per
 * parameter: each method takes no input, shares no state and returns a newly allocated array of
 * decorator attributes every time it is called. Every array combines a PROFIBUS communication
 * setting, a read/write flag pair, a NoConstraints marker, a dependency on the active sensor type
 * and a resource-backed label, and some add a default value, an enumerated list, a dynamic unit or
 * a user-level rule. The ST_REV entry also names every other parameter of the group in a refresh
 * list, so its array is the one to update whenever a parameter is added to or removed from the
 * group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CommDTM = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using DevAppAttrs = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using DevAppEDDAttrs = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using DMAttrs = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DMRulesAttrs = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    /// <summary>
    /// this class serves as a container of dataset parameter definitions for dataobject classes
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// class DefinitionsContainer to define built-in Dataset Definitions
        /// of DevicePackage application
        /// </summary>
        public partial class meas_turbidity05Container : DataObjectContainerBase
        {
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_tu_turbidity_cust_damped_unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_unit_Attrs()
            {
                // The array pairs a 16-bit default, 0x449, with the 16-bit enumerated list
                // ENUM16_PA_UNIT_Enumerated16, the same combination the percent unit entry uses.
                // Its dependency lists only the active sensor type path. Keep the dependency type
                // argument and the label key in step with the parameter name, because every method
                // in this group follows that naming scheme and the refresh list under ST_REV
                // refers to the same name.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA5, false)
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMAttrs.ConstantU16DefaultAttribute(0x449)
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                    })
                    , new DevAppEDDAttrs.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_unit", "65bbf1e1-3166-11e6-8df1-70e2840a3eaa", "CUST.Unit", "CUST.Unit")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_tu_temperature_damped_range_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // This is the first communication setting here to pass a fourth argument, the byte
                // 4, which every range-end entry in the group also passes. Like the other range
                // ends it sets no default and no enumerated list, so its value comes only from the
                // slot setting and the dependency on the active sensor type. The label key matches
                // the parameter name, and the two display strings passed after the GUID are
                // identical.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA0, false, ((byte)(4)))
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                    })
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_range_end_of_range", "5e423009-3166-11e6-898a-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_turbidity_switchdataset
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_turbidity_switchdataset_Attrs()
            {
                // Only this entry passes true as the second argument of
                // DeviceReadableWritableAttribute, and only this entry carries a
                // UserLevelHandlingAttribute, here with the value 0x1 and the path of the local
                // user level parameter. Its default is 8-bit, ConstantU8DefaultAttribute(0x0),
                // which matches the 8-bit enumerated list
                // ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8. Changing the width of one of them
                // without the other breaks that match.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xAD, false)
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, true)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMAttrs.ConstantU8DefaultAttribute(0x0)
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_turbidity_switchdataset_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                    })
                    , new DevAppEDDAttrs.UserLevelHandlingAttribute(0x1, "$.Parameters.LocalUserLevel")
                    , new DevAppEDDAttrs.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8))
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_turbidity_switchdataset", "65bbf1e2-3166-11e6-af99-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_tu_turbidity_ppm_damped_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_pv_Attrs()
            {
                // The communication setting passes 0xA7 with trailing byte 0, while the ppm status
                // entry passes 0xA7 with trailing byte 4; the two entries differ only in that
                // byte, so it must stay distinct for them. The dependency lists two paths, the
                // active sensor type and the matching ppm unit parameter, and DynamicUnitAttribute
                // supplies the unit with the shared key "_unit" under its own GUID.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA7, true, ((byte)(0)))
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                            , "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_unit"
                    })
                    , new DMAttrs.DynamicUnitAttribute("DeviceModelResources", "_unit", "65bbf1e3-3166-11e6-9643-70e2840a3eaa", "unit", "UNIT")
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_pv", "5e0b68ad-3166-11e6-bd39-70e2840a3eaa", "ppm.PV", "ppm.PV")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_tu_temperature_damped_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_pv_Attrs()
            {
                // Follows the same pattern as the other value entries: trailing byte 0 in the
                // communication setting, a dependency on both the active sensor type and the
                // matching temperature unit parameter, and a DynamicUnitAttribute that uses the
                // shared "_unit" key. The GUID of each dynamic unit differs from one entry to the
                // next, so copying this block for a new value entry needs a new GUID rather than
                // this one.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x9E, true, ((byte)(0)))
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                            , "$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_unit"
                    })
                    , new DMAttrs.DynamicUnitAttribute("DeviceModelResources", "_unit", "65bbf1e4-3166-11e6-b737-70e2840a3eaa", "unit", "UNIT")
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_temperature_damped_pv", "5e1e7b62-3166-11e6-a054-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_tu_turbidity_damped_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_pv_Attrs()
            {
                // Shares 0xA1 with the turbidity status entry; this one passes byte 0 and the
                // status passes byte 4. Its dependency adds the matching turbidity unit parameter
                // to the active sensor type path, and the dynamic unit uses the common "_unit" key
                // with a GUID of its own. If the 0xA1 argument changes here, the status entry has
                // to change with it to keep the pair together.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA1, true, ((byte)(0)))
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                            , "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_unit"
                    })
                    , new DMAttrs.DynamicUnitAttribute("DeviceModelResources", "_unit", "65bbf1e5-3166-11e6-89f9-70e2840a3eaa", "unit", "UNIT")
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_pv", "5e1c0a85-3166-11e6-b96f-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_tu_turbidity_percent_damped_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_pv_Attrs()
            {
                // Forms a pair with the percent status entry through the shared 0xAA argument,
                // with trailing byte 0 here and 4 there. The dependency lists the active sensor
                // type and the percent unit parameter, whose own attributes are built by the next
                // method. Of the five value entries referenced from ST_REV, four are built in this
                // group, and each of those four follows this shape.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xAA, true, ((byte)(0)))
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                            , "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_unit"
                    })
                    , new DMAttrs.DynamicUnitAttribute("DeviceModelResources", "_unit", "65bbf1e6-3166-11e6-9c13-70e2840a3eaa", "unit", "UNIT")
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_pv", "5e233663-3166-11e6-93ad-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_tu_turbidity_percent_damped_unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_unit_Attrs()
            {
                // Same structure as the custom unit entry: the 16-bit default 0x449 with the
                // ENUM16_PA_UNIT_Enumerated16 list and a dependency on the active sensor type
                // alone. The percent value entry names this parameter as its second dependency
                // path, so renaming it means updating that path as well as the refresh list under
                // ST_REV.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xAB, false)
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMAttrs.ConstantU16DefaultAttribute(0x449)
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                    })
                    , new DevAppEDDAttrs.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_unit", "65bbf1e7-3166-11e6-9400-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_tu_turbidity_damped_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_measurement_status_Attrs()
            {
                // Status entries in this group use the 8-bit list DS60_Enumerated8 and set no
                // default value. This one shares 0xA1 with the turbidity value entry and passes
                // the byte 4 where the value passes 0. Its dependency lists only the active sensor
                // type, unlike the value entry, which also lists the turbidity unit parameter.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA1, true, ((byte)(4)))
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                    })
                    , new DevAppEDDAttrs.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_damped_measurement_status", "5e1c0a86-3166-11e6-94b5-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                // Like the temperature range end, it passes byte 4 in the communication setting
                // and false as the third argument, and it sets no default or enumerated list. The
                // label key, resource set name and the repeated display string follow the same
                // layout as every other ConstantLabelAttribute in this group.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA6, false, ((byte)(4)))
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                    })
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range", "5e1e7b94-3166-11e6-9a06-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_tu_turbidity_ppm_damped_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // Paired with the ppm value entry through the shared 0xA7 argument; trailing byte
                // 4 here and 0 there keep the two apart. Like every status entry it carries the
                // DS60_Enumerated8 list and depends only on the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA7, true, ((byte)(4)))
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                    })
                    , new DevAppEDDAttrs.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_measurement_status", "5e0b68ae-3166-11e6-b9ec-70e2840a3eaa", "ppm.Status", "ppm.Status")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // The ppm range end follows the same shape as the custom and temperature range
                // ends: byte 4, false as the third argument, no default, no enumerated list, and a
                // dependency on the active sensor type only.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xA9, false, ((byte)(4)))
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                    })
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range", "5e2a6271-3166-11e6-b5ff-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_st_rev
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_st_rev_Attrs()
            {
                // ST_REV is the only entry with a help text and the only one whose label key,
                // "st_rev", drops the group prefix. Its 16-bit default is Convert.ToUInt16(0), so
                // zero. RefreshParametersAttribute lists 26 parameter names of this group as plain
                // names without the "$.Parameters" path used by the dependency attributes. The
                // list covers all thirteen other parameters built here, and also begin-of-range,
                // unit and other entries whose attributes are built elsewhere. When a parameter is
                // added to or renamed in the group, this list needs the same change.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x97, true)
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMAttrs.ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                    })
                    , new DMRulesAttrs.RefreshParametersAttribute(new string[] {
                            "meas_turbidity05_tu_turbidity_damped_unit"
                            , "meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range"
                            , "meas_turbidity05_tu_turbidity_cust_damped_unit"
                            , "meas_turbidity05_tu_temperature_damped_range_end_of_range"
                            , "meas_turbidity05_turbidity_switchdataset"
                            , "meas_turbidity05_tu_turbidity_ppm_damped_pv"
                            , "meas_turbidity05_tu_temperature_damped_pv"
                            , "meas_turbidity05_tu_turbidity_damped_pv"
                            , "meas_turbidity05_tu_turbidity_percent_damped_pv"
                            , "meas_turbidity05_tu_turbidity_percent_damped_unit"
                            , "meas_turbidity05_tu_turbidity_damped_measurement_status"
                            , "meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range"
                            , "meas_turbidity05_tu_turbidity_ppm_damped_measurement_status"
                            , "meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range"
                            , "meas_turbidity05_tu_turbidity_percent_damped_measurement_status"
                            , "meas_turbidity05_tu_turbidity_damped_range_end_of_range"
                            , "meas_turbidity05_tu_temperature_damped_measurement_status"
                            , "meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range"
                            , "meas_turbidity05_tu_turbidity_cust_damped_pv"
                            , "meas_turbidity05_tu_turbidity_ppm_damped_unit"
                            , "meas_turbidity05_tu_turbidity_damped_range_begin_of_range"
                            , "meas_turbidity05_tu_temperature_damped_unit"
                            , "meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range"
                            , "meas_turbidity05_tu_turbidity_cust_damped_measurement_status"
                            , "meas_turbidity05_tu_temperature_damped_range_begin_of_range"
                            , "meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range"
                    })
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "st_rev", "65be62de-3166-11e6-b5b8-70e2840a3eaa", "ST_REV", "ST_REV")
                    , new DMAttrs.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            
            /// <summary>
            /// class to define PROFIBUS specific aspects for SubPara Definitions of SubPara meas_turbidity05_tu_turbidity_percent_damped_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // Completes the third value and status pair: 0xAA with byte 4 here, 0xAA with byte
                // 0 on the percent value entry. Like the other status entries it uses the
                // DS60_Enumerated8 list, sets no default and depends only on the active sensor
                // type, and its label text pairs with the "Turbidity%.PV" label of the value
                // entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommDTM.CommunicationConfigPROFIBUSSlotAttribute(0x15, 0xAA, true, ((byte)(4)))
                    , new DevAppAttrs.DeviceReadableWritableAttribute(true, false)
                    , new DMAttrs.NoConstraintsAttribute()
                    , new DMRulesAttrs.DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"
                    })
                    , new DevAppEDDAttrs.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    , new DMAttrs.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05_tu_turbidity_percent_damped_measurement_status", "5e233664-3166-11e6-a295-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status")
                };
            }
        }
    }
}
