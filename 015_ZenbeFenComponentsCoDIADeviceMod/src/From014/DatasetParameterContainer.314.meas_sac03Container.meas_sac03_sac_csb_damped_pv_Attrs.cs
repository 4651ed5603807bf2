// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.314.meas_sac03Container.meas_sac03_sac_csb_damped_pv_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac03Container
        {
            /// <summary>
            /// The CSB PV takes its displayed unit at run time, not from a fixed string. It depends
            /// on the CSB unit parameter, so a change of that unit re-evaluates this PV. It also
            /// depends on the active sensor type, so switching sensors re-evaluates it. Read-only:
            /// the second flag is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_pv_Attrs()
            {
                // The attribute array is built anew on each call, so callers get separate
                // instances.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x5A, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_unit"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c62f9090-3166-11e6-8a9f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_pv", "beb35e04-3166-11e6-8c35-70e2840a3eaa", "CSB.PV", "CSB.PV")
                };
            }
            /// <summary>
            /// The unit has a default of 1097, which is used until the device value is read. Its
            /// allowed values come from the 16-bit unit enumeration. The third slot argument is
            /// false here, while the PV entries pass true, and unlike the PVs no offset argument is
            /// given. Only the sensor type drives its dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x5B, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_unit_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_unit", "c62f9091-3166-11e6-b025-70e2840a3eaa", "CSB.Unit", "CSB.Unit")
                };
            }
            /// <summary>
            /// Same pattern as the CSB PV: the unit shown comes from the absorption unit parameter,
            /// and the dependency list names that unit together with the sensor type. Index 0x57,
            /// offset 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x57, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_unit"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c62f9092-3166-11e6-8645-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_pv", "be9b9036-3166-11e6-843a-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV")
                };
            }
            /// <summary>
            /// KHB PV at index 0x66, offset 0x00. Its displayed unit follows the KHB unit parameter
            /// named in the dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x66, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_unit"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c62f9093-3166-11e6-94b6-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_pv", "be7320d9-3166-11e6-87ce-70e2840a3eaa", "KHB.PV", "KHB.PV")
                };
            }
            /// <summary>
            /// Transmission PV at index 0x54, offset 0x00. Its displayed unit follows the
            /// transmission unit parameter, and the sensor type also re-evaluates it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x54, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_unit"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c62f9094-3166-11e6-8e7d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_pv", "be64c898-3166-11e6-ab51-70e2840a3eaa", "Transmission.PV", "Transmission.PV")
                };
            }
            /// <summary>
            /// The status is read as an 8-bit value and shown through the DS60 enumeration. The
            /// offset 0x04 places it within the same record as the PV at 0x6A.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_uvt10_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x6A, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_uvt10_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_uvt10_damped_measurement_status", "bea77778-3166-11e6-ac51-70e2840a3eaa", "KHB.Status", "KHB.Status")
                };
            }
            /// <summary>
            /// The static revision is the trigger for re-reading this channel. Every parameter
            /// named in the refresh list below is fetched again when this value changes. A
            /// parameter added to the channel but left out of this list keeps its old value after
            /// the device changes its static data. The names must match the parameter names
            /// exactly, because they are plain strings and the compiler does not check them. The
            /// default of 0 applies until the first read from the device.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x47, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_sac03_st_rev_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new RefreshParametersAttribute(new string[] {
                        "meas_sac03_sac_toc_damped_pv",
                        "meas_sac03_sac_sac_damped_measurement_status",
                        "meas_sac03_sac_csb_damped_measurement_status",
                        "meas_sac03_sac_doc_damped_range_begin_of_range",
                        "meas_sac03_sac_khb_damped_unit",
                        "meas_sac03_sac_transmission_damped_range_begin_of_range",
                        "meas_sac03_sac_temperature_damped_pv",
                        "meas_sac03_sac_absorption_damped_range_begin_of_range",
                        "meas_sac03_sac_temperature_damped_unit",
                        "meas_sac03_sac_doc_damped_range_end_of_range",
                        "meas_sac03_sac_toc_damped_unit",
                        "meas_sac03_sac_temperature_damped_range_end_of_range",
                        "meas_sac03_sac_temperature_damped_measurement_status",
                        "meas_sac03_sac_csb_damped_range_begin_of_range",
                        "meas_sac03_sac_csb_damped_range_end_of_range",
                        "meas_sac03_sac_doc_damped_unit",
                        "meas_sac03_sac_absorption_damped_measurement_status",
                        "meas_sac03_sac_transmission_damped_range_end_of_range",
                        "meas_sac03_sac_bsb_damped_range_begin_of_range",
                        "meas_sac03_sac_sac_damped_range_begin_of_range",
                        "meas_sac03_sac_sac_damped_range_end_of_range",
                        "meas_sac03_sac_switchdataset",
                        "meas_sac03_sac_csb_damped_pv",
                        "meas_sac03_sac_csb_damped_unit",
                        "meas_sac03_sac_absorption_damped_pv",
                        "meas_sac03_sac_khb_damped_pv",
                        "meas_sac03_sac_transmission_damped_pv",
                        "meas_sac03_sac_uvt10_damped_measurement_status",
                        "meas_sac03_sac_toc_damped_range_begin_of_range",
                        "meas_sac03_sac_bsb_damped_measurement_status",
                        "meas_sac03_sac_bsb_damped_unit",
                        "meas_sac03_sac_uvt10_damped_unit",
                        "meas_sac03_sac_khb_damped_measurement_status",
                        "meas_sac03_sac_uvt10_damped_pv",
                        "meas_sac03_sac_transmission_damped_measurement_status",
                        "meas_sac03_sac_absorption_damped_range_end_of_range",
                        "meas_sac03_sac_toc_damped_range_end_of_range",
                        "meas_sac03_sac_ubt10_damped_range_begin_of_range",
                        "meas_sac03_sac_khb_damped_range_end_of_range",
                        "meas_sac03_sac_bsb_damped_range_end_of_range",
                        "meas_sac03_sac_doc_damped_pv",
                        "meas_sac03_sac_toc_damped_measurement_status",
                        "meas_sac03_sac_sac_damped_unit",
                        "meas_sac03_sac_absorption_damped_unit",
                        "meas_sac03_sac_sac_damped_pv",
                        "meas_sac03_sac_bsb_damped_pv",
                        "meas_sac03_sac_transmission_damped_unit",
                        "meas_sac03_sac_ubt10_damped_range_end_of_range",
                        "meas_sac03_sac_temperature_damped_range_begin_of_range",
                        "meas_sac03_sac_khb_damped_range_begin_of_range",
                        "meas_sac03_sac_doc_damped_measurement_status"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c62f9095-3166-11e6-8e68-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            /// <summary>
            /// The begin-of-range value depends only on the active sensor type and has no unit
            /// attribute of its own. Its slot entry passes false as the third argument with offset
            /// 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x5F, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_range_begin_of_range", "be91f316-3166-11e6-bfbc-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range")
                };
            }
            /// <summary>
            /// The BSB status uses offset 0x04 at index 0x63 and the DS60 enumeration, the same
            /// layout as the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x63, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_measurement_status", "be991f39-3166-11e6-a0f3-70e2840a3eaa", "BSB.Status", "BSB.Status")
                };
            }
            /// <summary>
            /// The BSB unit defaults to 1097 and draws its choices from the 16-bit unit list.
            /// Unlike the other entries, its label resource key has no channel prefix, so resource
            /// lookups for it use that shorter key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x64, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_unit_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "c62f9097-3166-11e6-aa30-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT")
                };
            }
            /// <summary>
            /// This unit is the only parameter in this group marked writable (second flag true).
            /// The write is also tied to the local user level through the user-level attribute,
            /// with 1 as its level argument. The PV at index 0x6A lists this unit as a dependency,
            /// so a write here re-evaluates how that PV's unit is shown.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_uvt10_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x6B, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac03_sac_uvt10_damped_unit_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_uvt10_damped_unit", "c62f9098-3166-11e6-bac5-70e2840a3eaa", "KHB.Unit", "KHB.Unit")
                };
            }
            /// <summary>
            /// The KHB status shares slot and index 0x66 with the KHB PV and is told apart only by
            /// the 0x04 offset argument. Changing the index on one without the other separates the
            /// value from its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x66, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_measurement_status", "be7320da-3166-11e6-8252-70e2840a3eaa", "KHB.Status", "KHB.Status")
                };
            }
            /// <summary>
            /// This PV and the status at 0x6A are described with the same slot and index. The last
            /// slot argument, 0x00 for the PV and 0x04 for the status, sets them apart. Keep both
            /// entries in step if the index moves, because the status is read from the same record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_uvt10_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x6A, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_uvt10_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type",
                        "$.Parameters.meas_sac03.meas_sac03_sac_uvt10_damped_unit"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c62f9099-3166-11e6-8b1a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_uvt10_damped_pv", "bea77777-3166-11e6-8652-70e2840a3eaa", "KHB.PV", "KHB.PV")
                };
            }
        }
    }
}
