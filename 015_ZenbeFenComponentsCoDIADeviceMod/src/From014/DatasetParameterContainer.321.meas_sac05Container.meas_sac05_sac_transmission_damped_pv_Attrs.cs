// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.321.meas_sac05Container.meas_sac05_sac_transmission_damped_pv_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.Primitives;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Datatypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_sac05Container
        {

            /// <summary>
            /// Transmission primary value. It is listed in the dependency together with the active
            /// sensor type and its own unit parameter. That way the unit text shown by
            /// DynamicUnitAttribute follows a change of meas_sac05_sac_transmission_damped_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_pv_Attrs()
            {
                // Index 84 is shared with meas_sac05_sac_transmission_damped_measurement_status.
                // The value sits at offset 0 and the status at offset 4 of the same record. Moving
                // either offset, or the index of only one of them, splits the pair.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 84, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_pv_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61c7dc6-3166-11e6-9c33-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_pv", "be64c89e-3166-11e6-a67f-70e2840a3eaa", "Transmission.PV", "Transmission.PV")
                    };
            }


            /// <summary>
            /// End of the ubt10 range. Its name differs from the uvt10 unit parameter and from the
            /// ubt10 entries in the st_rev refresh list. Those strings must match the member names
            /// exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_ubt10_damped_range_end_of_range_Attrs()
            {
                // Offset 4 within index 108. Its only dependency is the active sensor type.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 108, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_ubt10_damped_range_end_of_range_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_ubt10_damped_range_end_of_range", "beba8a09-3166-11e6-9b7d-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")
                    };
            }


            /// <summary>
            /// TOC unit. It is chosen from the ENUM16_PA_UNIT_Enumerated16 list and shares its
            /// default code with the uvt10 unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_unit_Attrs()
            {
                // Unlike the range and value entries, the unit slot attributes carry no offset
                // argument. The whole index 94 holds this one value.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 94, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x449),
                    new DependencyAttribute(typeof(meas_sac05_sac_toc_damped_unit_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_unit", "c61c7dcb-3166-11e6-9d38-70e2840a3eaa", "TOC.Unit", "TOC.Unit")
                    };
            }


            /// <summary>
            /// Begin of the DOC range, at offset 0 of index 98.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_begin_of_range_Attrs()
            {
                // Changing the sensor05 path in the dependency detaches this parameter from
                // sensor-type switching.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 98, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_range_begin_of_range_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_range_begin_of_range", "beb0ecc4-3166-11e6-bbc2-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")
                    };
            }


            /// <summary>
            /// SAC unit, with its own default code from the same unit enumeration as the other
            /// units.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_unit_Attrs()
            {
                // Index 82. The SAC value's dependency is not defined here, so its unit link
                // cannot be relied on from this member.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x84D5),
                    new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_unit_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_unit", "c61c7dc7-3166-11e6-947b-70e2840a3eaa", "SAC.Unit", "SAC.Unit")
                    };
            }


            /// <summary>
            /// Begin of the transmission range, at offset 0 of index 86.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                // The flag after the index is false for range and unit entries and true for PV,
                // status and st_rev entries. Keep that grouping when adding parameters.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 86, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_range_begin_of_range_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_range_begin_of_range", "beb5a7e7-3166-11e6-8236-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range")
                    };
            }


            /// <summary>
            /// Static revision counter of this block. Its default is 0. Per its help text, the
            /// device increments it whenever a static parameter is written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_st_rev_Attrs()
            {
                // Index 71 is the lowest index used in this container.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_sac05_st_rev_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new RefreshParametersAttribute(new String[]{"meas_sac05_sac_bsb_damped_measurement_status", "meas_sac05_sac_toc_damped_measurement_status", "meas_sac05_sac_sac_damped_range_end_of_range", "meas_sac05_sac_doc_damped_unit", "meas_sac05_sac_toc_damped_range_end_of_range", "meas_sac05_sac_khb_damped_measurement_status", "meas_sac05_sac_transmission_damped_pv", "meas_sac05_sac_ubt10_damped_range_end_of_range", "meas_sac05_sac_csb_damped_measurement_status", "meas_sac05_sac_sac_damped_unit", "meas_sac05_sac_transmission_damped_range_begin_of_range", "meas_sac05_sac_temperature_damped_pv", "meas_sac05_sac_bsb_damped_range_end_of_range", "meas_sac05_sac_uvt10_damped_unit", "meas_sac05_sac_toc_damped_unit", "meas_sac05_sac_khb_damped_range_begin_of_range", "meas_sac05_sac_transmission_damped_measurement_status", "meas_sac05_sac_doc_damped_range_begin_of_range", "meas_sac05_sac_csb_damped_pv", "meas_sac05_sac_bsb_damped_unit", "meas_sac05_sac_bsb_damped_range_begin_of_range", "meas_sac05_sac_doc_damped_measurement_status", "meas_sac05_sac_csb_damped_unit", "meas_sac05_sac_sac_damped_pv", "meas_sac05_sac_khb_damped_unit", "meas_sac05_sac_uvt10_damped_measurement_status", "meas_sac05_sac_switchdataset", "meas_sac05_sac_transmission_damped_unit", "meas_sac05_sac_absorption_damped_range_end_of_range", "meas_sac05_sac_csb_damped_range_begin_of_range", "meas_sac05_sac_toc_damped_range_begin_of_range", "meas_sac05_sac_ubt10_damped_range_begin_of_range", "meas_sac05_sac_uvt10_damped_pv", "meas_sac05_sac_absorption_damped_pv", "meas_sac05_sac_toc_damped_pv", "meas_sac05_sac_temperature_damped_range_end_of_range", "meas_sac05_sac_bsb_damped_pv", "meas_sac05_sac_sac_damped_range_begin_of_range", "meas_sac05_sac_khb_damped_pv", "meas_sac05_sac_sac_damped_measurement_status", "meas_sac05_sac_transmission_damped_range_end_of_range", "meas_sac05_sac_absorption_damped_unit", "meas_sac05_sac_khb_damped_range_end_of_range", "meas_sac05_sac_doc_damped_pv", "meas_sac05_sac_doc_damped_range_end_of_range", "meas_sac05_sac_temperature_damped_measurement_status", "meas_sac05_sac_temperature_damped_range_begin_of_range", "meas_sac05_sac_absorption_damped_measurement_status", "meas_sac05_sac_absorption_damped_range_begin_of_range", "meas_sac05_sac_temperature_damped_unit", "meas_sac05_sac_csb_damped_range_end_of_range"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c61c7dc8-3166-11e6-a773-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                    };
            }


            /// <summary>
            /// Temperature primary value at offset 0 of index 78. Like the other PVs, it depends on
            /// its unit parameter so that the displayed unit text updates.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_pv_Attrs()
            {
                // DynamicUnitAttribute uses the shared "_unit" resource key. The actual unit comes
                // from the dependency, not from this key.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 78, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_pv_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61c7dc9-3166-11e6-ac57-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_temperature_damped_pv", "be9b9024-3166-11e6-b841-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                    };
            }


            /// <summary>
            /// End of the BSB range, at offset 4 of index 101.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_end_of_range_Attrs()
            {
                // The member name is what st_rev refresh and the dependency paths use.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 101, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_range_end_of_range_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_range_end_of_range", "be756a80-3166-11e6-b3a2-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range")
                    };
            }


            /// <summary>
            /// The uvt10 unit is the only entry here whose second DeviceReadableWritable argument
            /// is true. It is also the only one gated by UserLevelHandlingAttribute against
            /// $.Parameters.LocalUserLevel at UserLevel.user.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_uvt10_damped_unit_Attrs()
            {
                // Index 107, default code 0x449, the same as the TOC unit.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 107, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x449),
                    new DependencyAttribute(typeof(meas_sac05_sac_uvt10_damped_unit_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new UserLevelHandlingAttribute(UserLevel.user, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_uvt10_damped_unit", "c61c7dca-3166-11e6-b180-70e2840a3eaa", "KHB.Unit", "KHB.Unit")
                    };
            }


            /// <summary>
            /// Begin of the KHB range, at offset 0 of index 104.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_begin_of_range_Attrs()
            {
                // Depends only on the active sensor type, as do all range limits in this
                // container.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 104, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_range_begin_of_range_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_range_begin_of_range", "beac322f-3166-11e6-8eb2-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
                    };
            }


            /// <summary>
            /// Status byte of the transmission value, at offset 4 of index 84 right after the PV at
            /// offset 0. It is decoded through DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_measurement_status_Attrs()
            {
                // Keep index and offset in step with meas_sac05_sac_transmission_damped_pv.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 84, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_measurement_status_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_measurement_status", "be64c89f-3166-11e6-b9bd-70e2840a3eaa", "Transmission.Status", "Transmission.Status")
                    };
            }


            /// <summary>
            /// CSB status at offset 4 of index 90. It pairs with the CSB PV at offset 0 in the same
            /// way as the transmission pair at index 84.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_measurement_status_Attrs()
            {
                // Uses the same DS60_Enumerated8 status list as the other status entries.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 90, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_csb_damped_measurement_status_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_measurement_status", "beb35e0b-3166-11e6-bfb5-70e2840a3eaa", "CSB.Status", "CSB.Status")
                    };
            }


            /// <summary>
            /// CSB primary value. It depends on meas_sac05_sac_csb_damped_unit so that the
            /// displayed unit follows that selection.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_pv_Attrs()
            {
                // Index 90, offset 0. The status occupies offset 4 of the same index.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(21, 90, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac05_sac_csb_damped_pv_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61c7dcc-3166-11e6-8397-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_pv", "beb35e0a-3166-11e6-8300-70e2840a3eaa", "CSB.PV", "CSB.PV")
                    };
            }
        }
    }
}
