// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.312.meas_sac03Container.meas_sac03_sac_bsb_damped_record_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_sac03Container
        {
            /// <summary>
            /// Each record method lists its member names in a fixed order. The string order decides
            /// how the record's parts map to members, so pv must come before measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_bsb_damped_record_Attrs()
            {
                // The names must exactly match the parameter member names in this container. A
                // typo leaves the record member unresolved, and nothing in this file checks it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_bsb_damped_pv",
                            "meas_sac03_sac_bsb_damped_measurement_status"}
                        )
                };
            }
 
            
            /// <summary>
            /// Range records pair begin_of_range with end_of_range in that order. Swapping them
            /// would swap the bounds shown for the whole range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_khb_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_khb_damped_range_begin_of_range",
                            "meas_sac03_sac_khb_damped_range_end_of_range"}
                        )
                };
            }
 
            
            /// <summary>
            /// The SAC record groups the value and status that have separate slots, 0x51 for the
            /// status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_sac_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_sac_damped_pv",
                            "meas_sac03_sac_sac_damped_measurement_status"}
                        )
                };
            }
 
            
            /// <summary>
            /// Transmission value record, with pv first and then status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_transmission_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_transmission_damped_pv",
                            "meas_sac03_sac_transmission_damped_measurement_status"}
                        )
                };
            }
 
            
            /// <summary>
            /// DOC range record. Its begin member is configured at slot 0x62.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_doc_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_doc_damped_range_begin_of_range",
                            "meas_sac03_sac_doc_damped_range_end_of_range"}
                        )
                };
            }
 
            
            /// <summary>
            /// CSB value record. Its status member sits at slot 0x5A.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_csb_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_csb_damped_pv",
                            "meas_sac03_sac_csb_damped_measurement_status"}
                        )
                };
            }
 
            
            /// <summary>
            /// SAC range record, with begin first and then end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_sac_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_sac_damped_range_begin_of_range",
                            "meas_sac03_sac_sac_damped_range_end_of_range"}
                        )
                };
            }
 
            
            /// <summary>
            /// TOC range record, with begin first and then end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_toc_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_toc_damped_range_begin_of_range",
                            "meas_sac03_sac_toc_damped_range_end_of_range"}
                        )
                };
            }
 
            
            /// <summary>
            /// DOC value record, with pv first and then status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_doc_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_doc_damped_pv",
                            "meas_sac03_sac_doc_damped_measurement_status"}
                        )
                };
            }
 
            
            /// <summary>
            /// Absorption value record, with pv first and then status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_absorption_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_absorption_damped_pv",
                            "meas_sac03_sac_absorption_damped_measurement_status"}
                        )
                };
            }
 
            
            /// <summary>
            /// Value record for uvt10, with pv first and then status. The name differs from the
            /// range record spelled ubt10, and each must match its own member names exactly.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_uvt10_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_uvt10_damped_pv",
                            "meas_sac03_sac_uvt10_damped_measurement_status"}
                        )
                };
            }
 
            
            /// <summary>
            /// TOC value record. Its pv member sits at slot 0x5D and depends on the TOC unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_toc_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_toc_damped_pv",
                            "meas_sac03_sac_toc_damped_measurement_status"}
                        )
                };
            }
 
            
            /// <summary>
            /// BSB range record, with begin first and then end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_bsb_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_bsb_damped_range_begin_of_range",
                            "meas_sac03_sac_bsb_damped_range_end_of_range"}
                        )
                };
            }
 
            
            /// <summary>
            /// Transmission range record. Its begin member sits at slot 0x56.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_transmission_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_transmission_damped_range_begin_of_range",
                            "meas_sac03_sac_transmission_damped_range_end_of_range"}
                        )
                };
            }
 
            
            /// <summary>
            /// CSB range record, with begin first and then end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_csb_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_csb_damped_range_begin_of_range",
                            "meas_sac03_sac_csb_damped_range_end_of_range"}
                        )
                };
            }
 
            
            /// <summary>
            /// Absorption range record, with begin first and then end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_absorption_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_absorption_damped_range_begin_of_range",
                            "meas_sac03_sac_absorption_damped_range_end_of_range"}
                        )
                };
            }
 
            
            /// <summary>
            /// Temperature value record, with pv first and then status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_temperature_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_temperature_damped_pv",
                            "meas_sac03_sac_temperature_damped_measurement_status"}
                        )
                };
            }
 
            
            /// <summary>
            /// KHB value record. Its unit member, at slot 0x67, defaults to 1097.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_khb_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_khb_damped_pv",
                            "meas_sac03_sac_khb_damped_measurement_status"}
                        )
                };
            }
 
            
            /// <summary>
            /// Range record for ubt10. Its member names must keep this exact spelling to resolve.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_ubt10_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_ubt10_damped_range_begin_of_range",
                            "meas_sac03_sac_ubt10_damped_range_end_of_range"}
                        )
                };
            }
 
            
            /// <summary>
            /// Temperature range record, with begin first and then end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_temperature_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( new string[]
                        {
                            "meas_sac03_sac_temperature_damped_range_begin_of_range",
                            "meas_sac03_sac_temperature_damped_range_end_of_range"}
                        )
                };
            }
 
            
            /// <summary>
            /// The primary value is the only member here whose dependency also lists its own unit
            /// parameter, so the dependency type is re-evaluated when either the active sensor type
            /// or the TOC unit changes. Dropping the unit path would leave the value's dynamic unit
            /// stale after a unit change.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_toc_damped_pv_Attrs()
            {
                // The module ID and slot tie this value to one PROFIBUS location. They must match
                // the device's slot layout, or reads fetch another parameter's bytes. The boolean
                // and trailing byte are passed as they stand.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                 (byte)0x13, // ModuleID 
                                 (byte)0x5D,  // Slot
                                  true, 
                                 (byte)0x00) ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( // Dependency
typeof(meas_sac03_sac_toc_damped_pv_global_dep),
                  "$.Parameters.sensor03.sensor03_active_sensor_type",
                  "$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_unit"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "c62d1f98-3166-11e6-94c4-70e2840a3eaa",
                        "unit",
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_sac03_sac_toc_damped_pv",
                        "beb5a7cb-3166-11e6-b476-70e2840a3eaa",
                        "TOC.PV",
                        "TOC.PV"),
                };
            }
 
            
            /// <summary>
            /// The status shares module 0x13 with its primary value but sits at its own slot, 0x51,
            /// and passes 0x04 where the primary value passes 0x00. The two are read as separate
            /// items even though the SAC record groups them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_sac_damped_measurement_status_Attrs()
            {
                // Status values are shown through DS60_Enumerated8, so only codes listed in that
                // type get a text. Unlisted codes from the device appear without a label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                 (byte)0x13, // ModuleID 
                                 (byte)0x51,  // Slot
                                  true, 
                                 (byte)0x04) ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( // Dependency
typeof(meas_sac03_sac_sac_damped_measurement_status_global_dep),
                  "$.Parameters.sensor03.sensor03_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof(DS60_Enumerated8)
                         ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_sac03_sac_sac_damped_measurement_status",
                        "bea9c0c7-3166-11e6-ad2d-70e2840a3eaa",
                        "SAC.Status",
                        "SAC.Status"),
                };
            }
 
            
            /// <summary>
            /// This follows the same pattern as the SAC status, at slot 0x5A and with the same
            /// DS60_Enumerated8 list. Any new status member needs its own free slot under module
            /// 0x13.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_csb_damped_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                 (byte)0x13, // ModuleID 
                                 (byte)0x5A,  // Slot
                                  true, 
                                 (byte)0x04) ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( // Dependency
typeof(meas_sac03_sac_csb_damped_measurement_status_global_dep),
                  "$.Parameters.sensor03.sensor03_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof(DS60_Enumerated8)
                         ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_sac03_sac_csb_damped_measurement_status",
                        "beb35e05-3166-11e6-9956-70e2840a3eaa",
                        "CSB.Status",
                        "CSB.Status"),
                };
            }
 
            
            /// <summary>
            /// Range bounds pass false as the third slot argument, where the process value and
            /// status members pass true. A copied range member must keep false to stay in the same
            /// group.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_doc_damped_range_begin_of_range_Attrs()
            {
                // The DOC begin-of-range value lives at slot 0x62. Its end-of-range partner is
                // named in the DOC range record and needs its own attribute set.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                 (byte)0x13, // ModuleID 
                                 (byte)0x62,  // Slot
                                  false, 
                                 (byte)0x00) ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( // Dependency
typeof(meas_sac03_sac_doc_damped_range_begin_of_range_global_dep),
                  "$.Parameters.sensor03.sensor03_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_sac03_sac_doc_damped_range_begin_of_range",
                        "beb0ecc0-3166-11e6-a562-70e2840a3eaa",
                        "TOC.Range.Begin_of_Range",
                        "TOC.Range.Begin_of_Range"),
                };
            }
 
            
            /// <summary>
            /// The unit parameter uses the three-argument slot constructor without the trailing
            /// byte, unlike the value, status and range members in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_khb_damped_unit_Attrs()
            {
                // The default of 1097 must be a member of ENUM16_PA_UNIT_Enumerated16, because the
                // same attribute list constrains the value to that enumeration. A default outside
                // it would show up as an unlisted entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                 (byte)0x13, // ModuleID 
                                 (byte)0x67,  // Slot
                                  false) ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        (ushort)1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( // Dependency
typeof(meas_sac03_sac_khb_damped_unit_global_dep),
                  "$.Parameters.sensor03.sensor03_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof(ENUM16_PA_UNIT_Enumerated16)
                         ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_sac03_sac_khb_damped_unit",
                        "c62d1f99-3166-11e6-94a7-70e2840a3eaa",
                        "KHB.Unit",
                        "KHB.Unit"),
                };
            }
 
            
            /// <summary>
            /// The transmission begin-of-range uses slot 0x56 with the same false flag and zero
            /// trailing byte as the other range bounds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                meas_sac03_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                                 (byte)0x13, // ModuleID 
                                 (byte)0x56,  // Slot
                                  false, 
                                 (byte)0x00) ,
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( // Dependency
typeof(meas_sac03_sac_transmission_damped_range_begin_of_range_global_dep),
                  "$.Parameters.sensor03.sensor03_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_sac03_sac_transmission_damped_range_begin_of_range",
                        "beb5a7e3-3166-11e6-9936-70e2840a3eaa",
                        "Transmission.Range.Begin_of_Range",
                        "Transmission.Range.Begin_of_Range"),
                };
            }
        }
    }
}
