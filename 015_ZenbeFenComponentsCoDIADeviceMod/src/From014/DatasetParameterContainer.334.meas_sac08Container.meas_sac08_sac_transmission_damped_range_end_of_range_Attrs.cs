// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.334.meas_sac08Container.meas_sac08_sac_transmission_damped_range_end_of_range_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    partial class DatasetParameterContainer
    {
        partial class meas_sac08Container
        {
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_transmission_damped_range_end_of_range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_end_of_range_Attrs() {
                // Each entry in this container follows the same attribute order. First comes the
                // PROFIBUS address, given as slot, index, flag and offset. Then come read access
                // without write access, no value constraints, the dependency on the active sensor
                // type, and finally the label. The transmission end of range is at slot 24, index
                // 86, offset 4. The label key and resource identifier must stay unique for each
                // entry, because the tool looks the text up by them.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(86)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_range_end_of_range", "beb5a7ee-3166" +
                                "-11e6-82cf-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_transmission_damped_measurement_status"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_measurement_status_Attrs() {
                // The transmission status is an 8-bit enumeration decoded through
                // DS60_Enumerated8. It is read at index 84, offset 4, with the same flag as the
                // value entries. A value takes bytes 0 to 3 of such a record, so the status byte
                // follows it.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(84)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_measurement_status", "be64c8a8-3166" +
                                "-11e6-a898-70e2840a3eaa", "Transmission.Status", "Transmission.Status")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_khb_damped_range_end_of_range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_end_of_range_Attrs() {
                // The end of range for KHB shares index 104 with its begin-of-range entry and sits
                // at offset 4, directly after the begin value. It is readable but not writable, so
                // the tool only displays it.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(104)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_khb_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_range_end_of_range", "beac3236-3166" +
                                "-11e6-a6fd-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_csb_damped_range_begin_of_range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_begin_of_range_Attrs() {
                // The CSB begin of range is at index 92, offset 0. Its end-of-range counterpart
                // would follow at offset 4 of the same index, as the KHB and ubt10 pairs show.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(92)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_csb_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_range_begin_of_range", "be91f36b-3166" +
                                "-11e6-a278-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_sac_damped_measurement_status"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_measurement_status_Attrs() {
                // The SAC status uses the same DS60_Enumerated8 list as the transmission status
                // and sits at offset 4 of index 81. Any change to that list affects both status
                // entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(81)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_sac_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_measurement_status", "bea9c0d6-3166" +
                                "-11e6-88be-70e2840a3eaa", "SAC.Status", "SAC.Status")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_csb_damped_pv"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_pv_Attrs() {
                // The damped CSB value depends on two parameters. The active sensor type decides
                // whether it applies at all, and meas_sac08_sac_csb_damped_unit decides which unit
                // is shown next to it. Both paths must remain listed here, or changing the unit
                // would not refresh the value's display. It reads index 90 at offset 0 with the
                // flag set, the same pattern the measurement status entries use at offset 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(90)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_csb_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type",
                                "$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c56080c0-3166-11e6-9a3c-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_pv", "beb5a7a2-3166-11e6-8d1c-70e2840a3eaa", "CSB.PV", "CSB.PV")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_toc_damped_unit"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_unit_Attrs() {
                // The TOC unit entry has no offset argument, so the whole parameter at index 94 is
                // addressed. The default 1097 is a code from ENUM16_PA_UNIT_Enumerated16, and the
                // tool offers only values from that list. The CSB unit entry uses the same
                // default. The value is read-only on the device, so the default applies only until
                // a value has been read.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(94)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_toc_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_unit", "c56080c1-3166-11e6-a830-70e2840a3eaa", "TOC.Unit", "TOC.Unit")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_khb_damped_range_begin_of_range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_begin_of_range_Attrs() {
                // The begin of range and end of range for KHB share index 104 and differ only in
                // the last argument, 0 here and 4 in the end-of-range entry. Both are float
                // fields, so the two values sit one after the other in the same record. For
                // example, begin occupies bytes 0 to 3 and end occupies bytes 4 to 7. Moving
                // either offset without the other would make them overlap.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(104)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_khb_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_range_begin_of_range", "beac3235-3166" +
                                "-11e6-a7ea-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_ubt10_damped_range_begin_of_range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_ubt10_damped_range_begin_of_range_Attrs() {
                // The ubt10 range pair uses index 108, with the begin value at offset 0 and the
                // end value at offset 4. This mirrors the KHB pair at index 104. The label text is
                // taken as given from the resource entry under this key.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(108)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_ubt10_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_ubt10_damped_range_begin_of_range", "beba8a0e-3166" +
                                "-11e6-86ed-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_doc_damped_pv"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_pv_Attrs() {
                // The damped DOC value is read from slot 24, index 96, offset 0. Its displayed
                // unit follows meas_sac08_sac_doc_damped_unit through the second dependency path.
                // If the unit parameter is renamed, this path string must be changed with it,
                // because the dependency is matched by text and not by a compile-time reference.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(96)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_doc_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type",
                                "$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c56080c2-3166-11e6-8876-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_pv", "bea776fc-3166-11e6-b681-70e2840a3eaa", "DOC.PV", "DOC.PV")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_csb_damped_unit"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_unit_Attrs() {
                // The CSB unit at index 91 is the parameter that meas_sac08_sac_csb_damped_pv
                // names as a dependency. Its value selects the unit shown beside the CSB value.
                // The default 1097 and the PA unit list match those of the TOC unit entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(91)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_csb_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_unit", "c56080c3-3166-11e6-aacf-70e2840a3eaa", "CSB.Unit", "CSB.Unit")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_temperature_damped_range_end_of_range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_end_of_range_Attrs() {
                // The temperature end of range is at index 80, offset 4. It depends only on the
                // active sensor type. It has no unit of its own in this container.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(80)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_range_end_of_range", "be8fa9a9-3166" +
                                "-11e6-af59-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_ubt10_damped_range_end_of_range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_ubt10_damped_range_end_of_range_Attrs() {
                // This is the end value of the ubt10 range at index 108, offset 4. It is paired
                // with the begin value at offset 0 of the same index.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(108)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_ubt10_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_ubt10_damped_range_end_of_range", "beba8a0f-3166" +
                                "-11e6-a15d-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_bsb_damped_pv"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_pv_Attrs() {
                // The damped BSB value is read from slot 24, index 99, offset 0. It is tied to
                // meas_sac08_sac_bsb_damped_unit in the same way the CSB and DOC values are tied
                // to their units. The DynamicUnitAttribute resource key "_unit" is shared by all
                // three values, so the unit label text comes from one resource entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(99)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type",
                                "$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c56080c4-3166-11e6-87e1-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_pv", "be991f47-3166-11e6-9627-70e2840a3eaa", "BSB.PV", "BSB.PV")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_sac_damped_range_begin_of_range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_begin_of_range_Attrs() {
                // The SAC begin of range is at index 83, offset 0. It lies next to the SAC status
                // entry at index 81 in the same slot.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(83)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_sac_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_range_begin_of_range", "be91f330-3166" +
                                "-11e6-8607-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Returns all createdattributes for "meas_sac08_sac_bsb_damped_range_end_of_range"
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_end_of_range_Attrs() {
                // The bsb end of range is at index 101, offset 4, and appears in the tool under
                // the label text given here. Like every range value in this container, it is
                // read-only, and it is shown only as far as the active sensor type dependency
                // allows.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(101)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_range_end_of_range", "be756a86-3166" +
                                "-11e6-896b-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range")};
            }
        }
    }
}
