// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.335.meas_sac08Container.meas_sac08_sac_doc_damped_measurement_status_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    partial class DatasetParameterContainer
    {
        partial class meas_sac08Container
        {
            /// <summary>
            /// Builds the decorators for the DOC status entry. It shares fieldbus index 96 with the
            /// DOC value, and offset 4 places it after that value in the same record. Each *_Attrs
            /// method here returns a new array on every call, so callers never share or mutate one
            /// instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_measurement_status_Attrs()
            {
                // Slot 24 is common to every entry in this container. If the slot, index or offset
                // changes, the entry reads a different part of the device record. Its enumerated
                // list, DS60_Enumerated8, is the same type the other status entries use, so all of
                // them decode the status byte the same way.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(96)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_measurement_status", "bea776fd-3166-11e6-95ed-70e2840a3eaa", "DOC.Status", "DOC.Status")};
                // The attribute order within the array follows one pattern across all methods:
                // slot, access, constraints, default if any, dependency, list or unit, then label
                // and help.
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for the KHB status entry. Index 102 at offset 4 follows the
            /// KHB value at index 102, offset 0, so both come from one device record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_measurement_status_Attrs()
            {
                // The dependency on the active sensor type means the framework re-evaluates this
                // entry, through its *_global_dep class, whenever the sensor08 sensor type
                // changes.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(102)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_measurement_status", "be7320e9-3166-11e6-a8c0-70e2840a3eaa", "KHB.Status", "KHB.Status")};
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for the BSB status entry, at index 99, offset 4, with the same
            /// status list and sensor-type dependency as the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(99)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_measurement_status", "be991f48-3166-11e6-8de5-70e2840a3eaa", "BSB.Status", "BSB.Status")};
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for the DOC unit entry. Unlike the status entries, its slot
            /// attribute has no offset argument and its third argument is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_unit_Attrs()
            {
                // The default 1097 is a code from ENUM16_PA_UNIT_Enumerated16 and is stored as an
                // unsigned 16-bit value. If the default changes, it must still be a member of that
                // list, or the default will have no label to show.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(97)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_doc_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_unit", "c56080c5-3166-11e6-95a3-70e2840a3eaa", "DOC.Unit", "DOC.Unit")};
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for the temperature range begin. Offset 0 marks the first
            /// field of its record. The range-end entries in this file use offset 4 instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                // Range entries pass false as the third slot argument, as the unit entries do. The
                // value, status and ST_REV entries pass true.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(80)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_range_begin_of_range", "be8fa9a8-3166-11e6-b009-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for ST_REV, the static revision counter of the block. Its help
            /// text says the device changes it each time static data are written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_st_rev_Attrs()
            {
                // This slot attribute gives no offset, so the entry covers index 71 as a whole.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(71)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "meas_sac08_sac_csb_damped_measurement_status",
                                "meas_sac08_sac_temperature_damped_measurement_status",
                                "meas_sac08_sac_transmission_damped_pv",
                                "meas_sac08_sac_switchdataset",
                                "meas_sac08_sac_temperature_damped_unit",
                                "meas_sac08_sac_absorption_damped_unit",
                                "meas_sac08_sac_transmission_damped_range_end_of_range",
                                "meas_sac08_sac_transmission_damped_measurement_status",
                                "meas_sac08_sac_khb_damped_range_end_of_range",
                                "meas_sac08_sac_csb_damped_range_begin_of_range",
                                "meas_sac08_sac_sac_damped_measurement_status",
                                "meas_sac08_sac_csb_damped_pv",
                                "meas_sac08_sac_toc_damped_unit",
                                "meas_sac08_sac_khb_damped_range_begin_of_range",
                                "meas_sac08_sac_ubt10_damped_range_begin_of_range",
                                "meas_sac08_sac_doc_damped_pv",
                                "meas_sac08_sac_csb_damped_unit",
                                "meas_sac08_sac_temperature_damped_range_end_of_range",
                                "meas_sac08_sac_ubt10_damped_range_end_of_range",
                                "meas_sac08_sac_bsb_damped_pv",
                                "meas_sac08_sac_sac_damped_range_begin_of_range",
                                "meas_sac08_sac_bsb_damped_range_end_of_range",
                                "meas_sac08_sac_doc_damped_measurement_status",
                                "meas_sac08_sac_khb_damped_measurement_status",
                                "meas_sac08_sac_bsb_damped_measurement_status",
                                "meas_sac08_sac_doc_damped_unit",
                                "meas_sac08_sac_temperature_damped_range_begin_of_range",
                                "meas_sac08_sac_uvt10_damped_measurement_status",
                                "meas_sac08_sac_toc_damped_pv",
                                "meas_sac08_sac_toc_damped_measurement_status",
                                "meas_sac08_sac_toc_damped_range_end_of_range",
                                "meas_sac08_sac_sac_damped_unit",
                                "meas_sac08_sac_khb_damped_pv",
                                "meas_sac08_sac_bsb_damped_range_begin_of_range",
                                "meas_sac08_sac_csb_damped_range_end_of_range",
                                "meas_sac08_sac_absorption_damped_range_end_of_range",
                                "meas_sac08_sac_toc_damped_range_begin_of_range",
                                "meas_sac08_sac_absorption_damped_measurement_status",
                                "meas_sac08_sac_uvt10_damped_pv",
                                "meas_sac08_sac_sac_damped_pv",
                                "meas_sac08_sac_uvt10_damped_unit",
                                "meas_sac08_sac_doc_damped_range_begin_of_range",
                                "meas_sac08_sac_temperature_damped_pv",
                                "meas_sac08_sac_khb_damped_unit",
                                "meas_sac08_sac_transmission_damped_unit",
                                "meas_sac08_sac_absorption_damped_pv",
                                "meas_sac08_sac_sac_damped_range_end_of_range",
                                "meas_sac08_sac_transmission_damped_range_begin_of_range",
                                "meas_sac08_sac_bsb_damped_unit",
                                "meas_sac08_sac_doc_damped_range_end_of_range",
                                "meas_sac08_sac_absorption_damped_range_begin_of_range"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c56080c6-3166-11e6-b557-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for the uvt10 status entry, at index 106, offset 4, with the
            /// same status list and dependency as the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_uvt10_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(106)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_uvt10_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_uvt10_damped_measurement_status", "bea77787-3166-11e6-8a19-70e2840a3eaa", "KHB.Status", "KHB.Status")};
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for the TOC value. It sits at index 93, offset 0, and the TOC
            /// status is the byte at offset 4 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(93)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_toc_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c56080c7-3166-11e6-a0bf-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_pv", "beb5a7da-3166-11e6-966f-70e2840a3eaa", "TOC.PV", "TOC.PV")};
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for the TOC status byte at index 93, offset 4. If the value
            /// entry is moved to another index, this entry has to move with it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(93)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_measurement_status", "beb5a7db-3166-11e6-b76c-70e2840a3eaa", "TOC.Status", "TOC.Status")};
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for the TOC range end, at offset 4 of index 95. Range ends in
            /// this file use offset 4 and range begins use offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(95)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_toc_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_range_end_of_range", "be91f321-3166-11e6-9fc9-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")};
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for the SAC unit entry. Its default, 34005, must be a member
            /// of ENUM16_PA_UNIT_Enumerated16 for it to be shown by name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(82)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(34005))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_sac_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_unit", "c56080c9-3166-11e6-9f2e-70e2840a3eaa", "SAC.Unit", "SAC.Unit")};
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for the KHB value at index 102, offset 0. It pairs with the
            /// KHB status at offset 4 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(102)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_khb_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_unit"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c56080ca-3166-11e6-bdc0-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_pv", "be7320e8-3166-11e6-919a-70e2840a3eaa", "KHB.PV", "KHB.PV")};
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for the BSB range begin, at index 101, offset 0. Like every
            /// range entry here, it depends only on the sensor type and not on a unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(101)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_range_begin_of_range", "be756a85-3166-11e6-86cd-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range")};
                return dataObjectDecoratorAttributeBaseArray;
            }
            
            /// <summary>
            /// Builds the decorators for the CSB range end, at index 92, offset 4. It has no
            /// default and no constraints, so its value comes only from what the device reports.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(92)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_range_end_of_range", "be91f36c-3166-11e6-b348-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")};
                return dataObjectDecoratorAttributeBaseArray;
            }
        }
    }
}
