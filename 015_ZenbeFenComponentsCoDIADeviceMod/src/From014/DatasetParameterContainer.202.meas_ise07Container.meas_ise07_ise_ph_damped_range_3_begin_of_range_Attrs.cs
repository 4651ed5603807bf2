// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.202.meas_ise07Container.meas_ise07_ise_ph_damped_range_3_begin_of_range_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions;
    using ZenbeFen.Components.CoDIA.EDDDataTypes;
    partial class DatasetParameterContainer
    {
        partial class meas_ise07Container
        {
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_ph_damped_range_3_begin_of_range_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                // The pH begin of range for electrode 3 is at offset 108 in slot 31. It is
                // read-only. It lists meas_mode_electrode_3 and the sensor type as its
                // dependencies, so it follows the mode entry defined at offset 81.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 108, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_3_begin_of_range_global_dep), new string[]{
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_3_begin_of_range", "be83c298-3166-11e6-9b7b-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_voltage_raw_range_0_begin_of_range_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                // The raw begin of range is at offset 135, after the raw status at 133. Like the
                // other raw entries, it depends only on the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 135, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_0_begin_of_range_global_dep), new string[]{
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_0_begin_of_range", "beb35dcb-3166-11e6-81c8-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_voltage_raw_0_measurement_status_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_0_measurement_status_Attrs()
            {
                // Raw voltage status depends only on the sensor type, because raw voltage has no
                // per-electrode measurement mode. It is the only raw entry that uses isScaled
                // true. It sits at offset 133, and the raw range values follow at 135 and 138. The
                // status codes come from the shared DS60_Enumerated8 list, so editing that list
                // changes every status entry in this container.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 133, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_0_measurement_status_global_dep), new string[]{
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_0_measurement_status", "be7a2556-3166-11e6-9a3f-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_voltage_damped_1_measurement_status_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_measurement_status_Attrs()
            {
                // The damped voltage status entries are spaced three bytes apart: electrode 1 at
                // 112, electrode 2 at 115 and electrode 3 at 118. Each one lists its own
                // electrode's measurement mode and the sensor type, so the status is re-evaluated
                // when either of them changes. The label "ORPmV.Status" is shared by all
                // electrodes, and only labelID and labelGuid tell them apart.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 112, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_1_measurement_status_global_dep), new string[]{
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_1_measurement_status", "be6739af-3166-11e6-9973-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_voltage_damped_3_measurement_status_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_measurement_status_Attrs()
            {
                // This is the electrode-3 entry of the three-byte damped voltage status series, at
                // offset 118. Its dependency names meas_mode_electrode_3, and that must stay
                // matched to the electrode number in the entry's name.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 118, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_3_measurement_status_global_dep), new string[]{
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_3_measurement_status", "be6983a3-3166-11e6-be26-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_concentration_damped_range_0_begin_of_range_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_begin_of_range_Attrs()
            {
                // The concentration range values are spaced three bytes apart: electrode 0 begins
                // at 87, electrode 1 at 90 and electrode 2 ends at 93. Each value is tied to its
                // own electrode's measurement mode, so it is re-evaluated when that mode or the
                // sensor type changes.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 87, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[]{
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_0_begin_of_range", "be6bf47c-3166-11e6-89c8-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_concentration_damped_range_1_begin_of_range_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_begin_of_range_Attrs()
            {
                // This is the electrode-1 concentration begin of range, at offset 90, three bytes
                // after electrode 0. It lists meas_mode_electrode_1 and the sensor type as its
                // dependencies.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 90, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[]{
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_1_begin_of_range", "be991f1e-3166-11e6-9d3a-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_voltage_damped_2_measurement_status_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_measurement_status_Attrs()
            {
                // This is the electrode-2 entry of the damped voltage status series, at offset
                // 115, between electrode 1 at 112 and electrode 3 at 118.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 115, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_2_measurement_status_global_dep), new string[]{
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_2_measurement_status", "beba89db-3166-11e6-9037-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_voltage_damped_range_1_end_of_range_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                // This end-of-range value has encoding 4 and isScaled false, while the
                // begin-of-range entries use encoding 0. Keep the encoding per entry when copying
                // attributes between begin and end values. It follows electrode 1's measurement
                // mode and the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 114, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_1_end_of_range_global_dep), new string[]{
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_1_end_of_range", "bea9c0e9-3166-11e6-9415-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_voltage_raw_range_1_end_of_range_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                // The raw end of range is at offset 138, three bytes after the raw begin of range
                // at 135. It depends only on the sensor type and is read-only, so the tool never
                // writes it back to slot 31.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 138, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_1_end_of_range_global_dep), new string[]{
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_1_end_of_range", "bea04b6f-3166-11e6-8eb4-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_meas_mode_electrode_3_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_3_Attrs()
            {
                // The measurement mode of electrode 3 is the value that the electrode-3 pH range
                // and damped voltage status entries name in their dependency lists. Changing its
                // slot offset or its enumerated list therefore changes when those entries are
                // re-evaluated as well as what they show. The default of 0 is the value the tool
                // assumes before anything has been read from the device.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 81, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                            new DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_3_global_dep), new string[]{
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_3_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_3", "c5f40e3b-3166-11e6-9ba8-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_ph_damped_2_measurement_status_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_measurement_status_Attrs()
            {
                // The pH status for electrode 2 is at offset 103 and uses isScaled true with
                // encoding 4, like the other status entries. It shares the DS60_Enumerated8 status
                // list. It lists electrode 2's mode and the sensor type as its dependencies.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 103, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_2_measurement_status_global_dep), new string[]{
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_2_measurement_status", "be860c34-3166-11e6-b2ba-70e2840a3eaa", "pH.Status", "pH.Status"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_concentration_damped_range_2_end_of_range_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_end_of_range_Attrs()
            {
                // The concentration end of range for electrode 2 is at offset 93 and uses encoding
                // 4. It lists meas_mode_electrode_2 and the sensor type as its dependencies.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 93, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_2_end_of_range_global_dep), new string[]{
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_2_end_of_range", "be91f37a-3166-11e6-ab40-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_meas_type_electrode_0_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_0_Attrs()
            {
                // Electrode types are laid out one byte apart, with electrode 0 at offset 129 and
                // electrode 2 at 131. Electrode 1 would then fall at 130, so a new type entry must
                // not reuse that byte. This value depends only on the active sensor type, not on
                // any measurement mode. Its default is 0.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 129, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                            new DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_0_global_dep), new string[]{
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_0", "c5f40e3c-3166-11e6-87ca-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_meas_type_electrode_2_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_2_Attrs()
            {
                // This entry has the same layout as electrode 0, two bytes further on at offset
                // 131. Each electrode has its own enumerated list type, so the list may differ per
                // electrode even though the attribute shape is identical.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 131, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                            new DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_2_global_dep), new string[]{
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_2", "c5f40e3d-3166-11e6-a232-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise07_ise_ph_damped_range_0_begin_of_range_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // The pH begin of range for electrode 0 is at offset 99, and electrode 3's begin
                // of range is at 108. That puts them three bytes apart per electrode, matching the
                // other per-electrode series. The value is re-evaluated when electrode 0's mode or
                // the sensor type changes.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(31, 99, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_0_begin_of_range_global_dep), new string[]{
                                    "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0",
                                    "$.Parameters.sensor07.sensor07_active_sensor_type",
                                }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_0_begin_of_range", "be8aee64-3166-11e6-86cb-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                    };
            }
        }
    }
}
