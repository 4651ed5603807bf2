// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.330.meas_sac07Container.meas_sac07_sac_doc_damped_measurement_status_Attrs.cs, with its using lines.
using System;
using CoDIA.Infrastructure.ControlEngine;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac07Container
        {
            /// <summary>
            /// Measurement status of the DOC value, shown through the DS60_Enumerated8 list. It is
            /// read-only here, since DeviceReadableWritable is (true, false). It sits at slot 23,
            /// index 96, with a last argument of 4, the same value the other status entries use.
            /// Its only dependency is the active sensor type of sensor07, so it is re-evaluated
            /// whenever that type changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 96, true, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_measurement_status", "bea776fa-3166-11e6-802c-70e2840a3eaa", "DOC.Status", "DOC.Status"),
                        };
            }
            /// <summary>
            /// Unit code for the BSB value. The default 1097 is stored as a U16 and must be a
            /// member of ENUM16_PA_UNIT_Enumerated16, or the default has no matching label. Unlike
            /// the UVT10 unit, this one is read-only and has no user-level check. Its resource key
            /// is "sac_bsb_damped_unit" without the "meas_sac07_" prefix, so it resolves to a
            /// different resource entry than the pattern the other members follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 100, false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(1097),
                            new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_unit_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "c6b9a82d-3166-11e6-8cb7-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT"),
                        };
            }
            /// <summary>
            /// Primary value of KHB. It depends on the sensor type and also on
            /// meas_sac07_sac_khb_damped_unit, so DynamicUnitAttribute can relabel the value when
            /// the unit parameter changes. If that second path is dropped from the dependency list,
            /// the shown unit can go stale.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 102, true, 0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_pv_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_unit"}),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6bbf20f-3166-11e6-8bc2-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_pv", "be7320e5-3166-11e6-903b-70e2840a3eaa", "KHB.PV", "KHB.PV"),
                        };
            }
            /// <summary>
            /// Begin of the transmission range at slot 23, index 86, with a last argument of 0. The
            /// matching end-of-range entry in this container is meant to pair with it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 86, false, 0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_range_begin_of_range", "beb5a7eb-3166-11e6-9bc3-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range"),
                        };
            }
            /// <summary>
            /// Static revision counter, read-only, with a default of 0. The help text says the
            /// device changes it on every write to a static parameter. RefreshParametersAttribute
            /// therefore lists every member of this container that should be re-read when it
            /// changes. Each string must match a member name exactly. A parameter added to the
            /// container but not to this list is not refreshed by a change of ST_REV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_st_rev_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 71, true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                            new DependencyAttribute(typeof(meas_sac07_st_rev_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new RefreshParametersAttribute("meas_sac07_sac_absorption_damped_range_end_of_range", "meas_sac07_sac_csb_damped_range_begin_of_range", "meas_sac07_sac_sac_damped_unit", "meas_sac07_sac_sac_damped_range_begin_of_range", 
                                    "meas_sac07_sac_toc_damped_pv", "meas_sac07_sac_sac_damped_range_end_of_range", "meas_sac07_sac_bsb_damped_range_end_of_range", "meas_sac07_sac_doc_damped_measurement_status", 
                                    "meas_sac07_sac_bsb_damped_unit", "meas_sac07_sac_khb_damped_pv", "meas_sac07_sac_transmission_damped_range_begin_of_range", "meas_sac07_sac_temperature_damped_range_begin_of_range", 
                                    "meas_sac07_sac_doc_damped_range_end_of_range", "meas_sac07_sac_sac_damped_measurement_status", "meas_sac07_sac_uvt10_damped_measurement_status", 
                                    "meas_sac07_sac_temperature_damped_measurement_status", "meas_sac07_sac_toc_damped_range_begin_of_range", "meas_sac07_sac_uvt10_damped_unit", 
                                    "meas_sac07_sac_toc_damped_range_end_of_range", "meas_sac07_sac_absorption_damped_pv", "meas_sac07_sac_transmission_damped_pv", 
                                    "meas_sac07_sac_sac_damped_pv", "meas_sac07_sac_doc_damped_pv", "meas_sac07_sac_temperature_damped_unit", 
                                    "meas_sac07_sac_csb_damped_unit", "meas_sac07_sac_bsb_damped_pv", "meas_sac07_sac_temperature_damped_range_end_of_range", 
                                    "meas_sac07_sac_uvt10_damped_pv", "meas_sac07_sac_doc_damped_range_begin_of_range", "meas_sac07_sac_toc_damped_unit", 
                                    "meas_sac07_sac_absorption_damped_unit", "meas_sac07_sac_temperature_damped_pv", "meas_sac07_sac_khb_damped_range_begin_of_range", 
                                    "meas_sac07_sac_csb_damped_measurement_status", "meas_sac07_sac_khb_damped_measurement_status", "meas_sac07_sac_ubt10_damped_range_begin_of_range", 
                                    "meas_sac07_sac_switchdataset", "meas_sac07_sac_khb_damped_unit", "meas_sac07_sac_bsb_damped_range_begin_of_range", 
                                    "meas_sac07_sac_khb_damped_range_end_of_range", "meas_sac07_sac_absorption_damped_measurement_status", "meas_sac07_sac_transmission_damped_range_end_of_range", 
                                    "meas_sac07_sac_transmission_damped_unit", "meas_sac07_sac_bsb_damped_measurement_status", "meas_sac07_sac_absorption_damped_range_begin_of_range", 
                                    "meas_sac07_sac_doc_damped_unit", "meas_sac07_sac_csb_damped_range_end_of_range", "meas_sac07_sac_toc_damped_measurement_status", 
                                    "meas_sac07_sac_ubt10_damped_range_end_of_range", "meas_sac07_sac_csb_damped_pv", "meas_sac07_sac_transmission_damped_measurement_status"),
                            new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6bbf210-3166-11e6-8d43-70e2840a3eaa", "ST_REV", "ST_REV"),
                            new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                        };
            }
            /// <summary>
            /// Begin of the temperature range at slot 23, index 80, with a last argument of 0. Like
            /// the other entries here, it is gated only by the sensor07 active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 80, false, 0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_range_begin_of_range", "be8fa9a6-3166-11e6-bd50-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                        };
            }
            /// <summary>
            /// End of the DOC range at index 98 with a last argument of 4. The label text comes
            /// from the resource key and GUID, so the displayed text can differ from the member
            /// name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 98, false, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_range_end_of_range", "beb0ecc9-3166-11e6-a4e3-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range"),
                        };
            }
            /// <summary>
            /// Measurement status of the SAC value at index 81. It uses the same DS60_Enumerated8
            /// list as all the status entries, so a change to that list affects every status shown.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 81, true, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_measurement_status", "bea9c0d3-3166-11e6-9f37-70e2840a3eaa", "SAC.Status", "SAC.Status"),
                        };
            }
            /// <summary>
            /// Measurement status of UVT10 at index 106. What is displayed comes from the label
            /// resource shown, not from the member name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_uvt10_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 106, true, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_sac07_sac_uvt10_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_uvt10_damped_measurement_status", "bea77784-3166-11e6-8e42-70e2840a3eaa", "KHB.Status", "KHB.Status"),
                        };
            }
            /// <summary>
            /// Measurement status of the temperature value at index 78.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 78, true, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_measurement_status", "be9b902b-3166-11e6-be99-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                        };
            }
            /// <summary>
            /// Begin of the TOC range. Index 95 is shared with the end-of-range entry, and the two
            /// differ only in the last argument, 0 versus 4. Moving one index without the other
            /// breaks that pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 95, false, 0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_range_begin_of_range", "be91f31e-3166-11e6-975e-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range"),
                        };
            }
            /// <summary>
            /// UVT10 unit, the only entry in this block that is writable, since
            /// DeviceReadableWritable is (true, true). Writes are gated by UserLevelHandling at
            /// level 1, checked against $.Parameters.LocalUserLevel. The default 1097 must stay
            /// within ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_uvt10_damped_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 107, false),
                            new DeviceReadableWritableAttribute(true, true),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(1097),
                            new DependencyAttribute(typeof(meas_sac07_sac_uvt10_damped_unit_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_uvt10_damped_unit", "c6bbf212-3166-11e6-8af9-70e2840a3eaa", "KHB.Unit", "KHB.Unit"),
                        };
            }
            /// <summary>
            /// End of the TOC range at the same slot and index as its begin entry, with a last
            /// argument of 4 instead of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 95, false, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_range_end_of_range", "be91f31f-3166-11e6-ba2b-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range"),
                        };
            }
            /// <summary>
            /// Primary value of absorption. It depends on the sensor type and on
            /// meas_sac07_sac_absorption_damped_unit, and that unit dependency is what keeps the
            /// DynamicUnit label in step with the unit parameter. The label text keeps the spelling
            /// "Absorbtion.PV", which is the fallback text stored with the resource key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(23, 87, true, 0),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_pv_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_unit"}),
                            new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6bbf214-3166-11e6-9799-70e2840a3eaa", "unit", "UNIT"),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_pv", "be9b9042-3166-11e6-8822-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV"),
                        };
            }
        }
    }
}
