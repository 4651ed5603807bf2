// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.322.meas_sac05Container.meas_sac05_sac_bsb_damped_unit_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    partial class DatasetParameterContainer
    {
        partial class meas_sac05Container
        {

            /// <summary>
            /// Unit parameters are read-only over the bus, since DeviceReadableWritable is (true,
            /// false). The U16 default must be a member of ENUM16_PA_UNIT_Enumerated16, because the
            /// same list constrains the value. This one shares its default with the CSB and KHB
            /// units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_unit_Attrs()
            {                
                // Every entry in this container depends on
                // $.Parameters.sensor05.sensor05_active_sensor_type. A sensor-type change
                // therefore re-evaluates all of them through their *_global_dep types.
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 100, false),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_bsb_damped_unit_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "c61eeec0-3166-11e6-9b61-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT"),

                  };

            }


            /// <summary>
            /// Begin-of-range entries pass an explicit byte 0 as the last slot argument.
            /// End-of-range entries, such as the absorption one at index 89, pass 4 instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_begin_of_range_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 101, false,(byte) 0),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_bsb_damped_range_begin_of_range_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_range_begin_of_range", "be756a7f-3166-11e6-bb67-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range"),

                  };

            }


            /// <summary>
            /// The status uses index 96 with last argument 4, unlike the value entries, which use
            /// 0. Check the slot map before reusing 96 or moving this entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_measurement_status_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 96, true, 4),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_doc_damped_measurement_status_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_measurement_status", "bea776f4-3166-11e6-818c-70e2840a3eaa", "DOC.Status", "DOC.Status"),

                  };

            }


            /// <summary>
            /// The CSB unit at index 91. Its default and enumerated list match the BSB and KHB unit
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_unit_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 91, false),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_csb_damped_unit_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_unit", "c61eeec1-3166-11e6-88d8-70e2840a3eaa", "CSB.Unit", "CSB.Unit"),

                  };

            }


            /// <summary>
            /// The process value depends on both the active sensor type and
            /// meas_sac05_sac_sac_damped_unit. The unit path is what lets DynamicUnitAttribute
            /// refresh the shown unit when that unit parameter changes, so dropping it from the
            /// dependency leaves a stale unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_pv_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 81, true, 0),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_sac_damped_pv_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61eeec2-3166-11e6-912f-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_pv", "bea9c0cc-3166-11e6-9e0c-70e2840a3eaa", "SAC.PV", "SAC.PV"),

                  };

            }


            /// <summary>
            /// The KHB unit at index 103. Its default and enumerated list match the BSB and CSB
            /// unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_unit_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 103, false),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_khb_damped_unit_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_unit", "c61eeec3-3166-11e6-8051-70e2840a3eaa", "KHB.Unit", "KHB.Unit"),

                  };

            }


            /// <summary>
            /// This status shares slot 21, index 106 with meas_sac05_sac_uvt10_damped_pv and
            /// differs from it only in the last slot argument, 4 here and 0 there. Both entries
            /// describe the same fieldbus record, so an index change must be made in both methods
            /// together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_uvt10_damped_measurement_status_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 106, true, 4),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_uvt10_damped_measurement_status_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_uvt10_damped_measurement_status", "bea7777e-3166-11e6-8e90-70e2840a3eaa", "KHB.Status", "KHB.Status"),

                  };

            }


            /// <summary>
            /// This is the only parameter in this container that is writable, since its second
            /// DeviceReadableWritable flag is true. Writes are gated by UserLevelHandling at level
            /// 1, read from $.Parameters.LocalUserLevel, so the access level must be met before a
            /// dataset switch is accepted.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_switchdataset_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 105, false),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_switchdataset_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_switchdataset", "c61eeec4-3166-11e6-8ebc-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),

                  };

            }


            /// <summary>
            /// The transmission unit uses a different default from the BSB, CSB and KHB units. It
            /// is still taken from ENUM16_PA_UNIT_Enumerated16, so it must stay a member of that
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_unit_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 85, false),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_transmission_damped_unit_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_unit", "c61eeec5-3166-11e6-aaed-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit"),

                  };

            }


            /// <summary>
            /// The end of range uses last argument 4, whereas the begin-of-range entries use 0.
            /// Keep this in mind when pairing begin and end entries for the same measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_end_of_range_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 89, false, 4),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_absorption_damped_range_end_of_range_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_range_end_of_range", "bebcd3be-3166-11e6-abfd-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range"),

                  };

            }


            /// <summary>
            /// A begin of range, read-only, that depends only on the active sensor type. It has no
            /// unit dependency, unlike the process values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_begin_of_range_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 92, false,(byte) 0),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_csb_damped_range_begin_of_range_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_range_begin_of_range", "be91f365-3166-11e6-84d8-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range"),

                  };

            }


            /// <summary>
            /// A begin of range at index 95, with last argument 0 and a dependency only on
            /// sensor05_active_sensor_type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_begin_of_range_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 95, false,(byte) 0),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_toc_damped_range_begin_of_range_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_range_begin_of_range", "be91f31a-3166-11e6-b20c-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range"),

                  };

            }


            /// <summary>
            /// A begin of range at index 108, with last argument 0. Its resource key follows the
            /// member name, while the label text is given separately.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_ubt10_damped_range_begin_of_range_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 108, false,(byte) 0),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_ubt10_damped_range_begin_of_range_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_ubt10_damped_range_begin_of_range", "beba8a08-3166-11e6-895e-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range"),

                  };

            }


            /// <summary>
            /// The value half of slot 21, index 106, with last argument 0. The matching status
            /// entry uses the same index with 4, so keep the two in step when renumbering.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_uvt10_damped_pv_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 106, true, 0),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_uvt10_damped_pv_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_uvt10_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61eeec7-3166-11e6-a26f-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_uvt10_damped_pv", "bea7777d-3166-11e6-8175-70e2840a3eaa", "KHB.PV", "KHB.PV"),

                  };

            }


            /// <summary>
            /// The same pattern as the other process values: index 87, last argument 0, and a
            /// dependency on meas_sac05_sac_absorption_damped_unit for the dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_pv_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 87, true, 0),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_absorption_damped_pv_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61eeec8-3166-11e6-8a3e-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_pv", "be9b903c-3166-11e6-90e2-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV"),

                  };

            }


            /// <summary>
            /// The same pattern as the other process values: index 93, last argument 0, and a
            /// dependency on meas_sac05_sac_toc_damped_unit for the dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_pv_Attrs()
            {                
                return new DataObjectDecoratorAttributeBase[]{                        
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 93, true, 0),                        
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( meas_sac05_sac_toc_damped_pv_global_dep ), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61eeec9-3166-11e6-87ed-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_pv", "beb5a7d1-3166-11e6-a690-70e2840a3eaa", "TOC.PV", "TOC.PV"),

                  };

            }
        }
    }
}
