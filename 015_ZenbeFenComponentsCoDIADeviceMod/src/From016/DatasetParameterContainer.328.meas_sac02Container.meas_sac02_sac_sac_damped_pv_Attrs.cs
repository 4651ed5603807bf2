// Members of part 016's classes of the same names (part 014 lacks them; private in 016) that
// this part names; copied from 016's src/DatasetParameterContainer.328.meas_sac02Container.meas_sac02_sac_sac_damped_pv_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac02Container
        {


            /// <summary>
            /// The decorator arrays are static and built fresh on each call. Every entry in this
            /// group uses the same slot number, 18; only the index and byte offset differ between
            /// parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_pv_Attrs()
            {
                // The value is read from the slot at index 81, offset 0. The index-82 entry
                // further down is the unit that this value's unit display follows.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 81, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_sac_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "23455e42-3167-11e6-981b-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_pv", "1a265175-3167-11e6-a187-70e2840a3eaa", "SAC.PV", "SAC.PV")
                };
            }
            /// <summary>
            /// This is the second float of a range pair at index 89. Begin_of_Range sits at offset
            /// 0 and End_of_Range at offset 4, because one float takes 4 bytes (0..3 begin, 4..7
            /// end).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_range_end_of_range_Attrs()
            {
                // Keep this offset at 4. If both range entries for index 89 used the same offset,
                // they would read the same bytes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 89, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_range_end_of_range", "1a396447-3167-11e6-b547-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")
                };
            }
            /// <summary>
            /// This is the end of a range at index 92, offset 4. Its begin-of-range counterpart
            /// would sit at offset 0 of the same index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 92, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_csb_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_range_end_of_range", "1a10cd68-3167-11e6-a386-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")
                };
            }
            /// <summary>
            /// This is a status parameter at index 99, offset 4. Like the other status entries, it
            /// passes true as the third slot argument, as the PV entries do, while range and unit
            /// entries pass false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_measurement_status_Attrs()
            {
                // The status byte sits at offset 4, following the 4-byte value at offset 0 of the
                // same index.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 99, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_measurement_status", "1a17f932-3167-11e6-a2de-70e2840a3eaa", "BSB.Status", "BSB.Status")
                };
            }
            /// <summary>
            /// This is the begin half of the index-89 pair. It must stay at offset 0 so that it
            /// does not overlap the end-of-range float at offset 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 89, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_range_begin_of_range", "1a396446-3167-11e6-90b3-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// This is the begin of range at index 108, offset 0. The label key and GUID are
            /// separate from those of the index-104 entry, even though the display text is the
            /// same.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_ubt10_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 108, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_ubt10_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_ubt10_damped_range_begin_of_range", "1a3963f0-3167-11e6-8a30-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// This is the begin of range at index 98, offset 0. It pairs with
            /// meas_sac02_sac_doc_damped_range_end_of_range at offset 4 of the same index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 98, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_doc_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_range_begin_of_range", "1a2d7d16-3167-11e6-ab71-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// This is the end of range at index 80, offset 4. Its matching begin would be the
            /// float at offset 0 of index 80.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 80, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_range_end_of_range", "1a0e83be-3167-11e6-a3da-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// This is the end of range at index 98, offset 4. It pairs with the begin at offset 0
            /// of the same index, so the two floats fill bytes 0..7.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 98, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_doc_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_range_end_of_range", "1a2d7d17-3167-11e6-a3c4-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range")
                };
            }
            /// <summary>
            /// This is the begin of range at index 104, offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 104, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_khb_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_range_begin_of_range", "1a2b0c10-3167-11e6-b1da-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// This status entry shares index 96 with meas_sac02_sac_doc_damped_pv. The PV float
            /// fills offsets 0..3, so the status byte is at offset 4. Moving either offset would
            /// make them overlap.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 96, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_doc_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_measurement_status", "1a2650d1-3167-11e6-ba95-70e2840a3eaa", "DOC.Status", "DOC.Status")
                };
            }
            /// <summary>
            /// The PV at index 96, offset 0, takes its unit from meas_sac02_sac_doc_damped_unit
            /// through the dependency and the dynamic unit below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 96, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_doc_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "23455e43-3167-11e6-bc29-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_pv", "1a2650d0-3167-11e6-a08e-70e2840a3eaa", "DOC.PV", "DOC.PV")
                };
            }
            /// <summary>
            /// The PV at index 87, offset 0, follows meas_sac02_sac_absorption_damped_unit in the
            /// same way the other PV entries follow their units.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 87, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "23455e44-3167-11e6-b1e1-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_pv", "1a1a6a27-3167-11e6-b94f-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV")
                };
            }
            /// <summary>
            /// This is the begin of range at index 101, offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 101, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_range_begin_of_range", "19f444c8-3167-11e6-bd39-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// The unit parameter at index 82 uses the three-argument slot form with no byte
            /// offset, unlike the value entries, which all pass an offset.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 82, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34005),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_sac_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_unit", "23455e45-3167-11e6-b0d5-70e2840a3eaa", "SAC.Unit", "SAC.Unit")
                };
            }
            /// <summary>
            /// This status entry is at index 93, offset 4, and uses the shared DS60_Enumerated8
            /// list of allowed values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_measurement_status_Attrs()
            {
                // The status byte is at offset 4, following the 4-byte value at offset 0 of index
                // 93.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 93, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac02_sac_toc_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_measurement_status", "1a3481b5-3167-11e6-892a-70e2840a3eaa", "TOC.Status", "TOC.Status")
                };
            }
        }
    }
}
