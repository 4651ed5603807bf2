// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.185.meas_ise04Container.meas_ise04_ise_ph_damped_1_measurement_status_Attrs.cs, with its using lines.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System = global::System;
    partial class DatasetParameterContainer
    {
        partial class meas_ise04Container
        {
            /// <summary>
            /// Attribute set for the status of electrode 1's damped pH value. It uses slot 28,
            /// index 100, the same slot and index as meas_ise04_ise_ph_damped_1_pv_Attrs. Only the
            /// last byte differs: 4 here, 0 for the value. Change both methods together, or the
            /// value and its status will stop sharing one index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_measurement_status_Attrs()
            {
                // The dependency lists electrode 1's measuring mode and the active sensor type.
                // The DS60_Enumerated8 list supplies the status texts. Each path string must match
                // a parameter name exactly, or the dependency has nothing to watch.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(100)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_1_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_1_measurement_status", "be83c275-3166-11e6-974b-70e2840a3eaa", "pH.Status", "pH.Status")};
            }
            
            /// <summary>
            /// Status of electrode 0's damped pH value at index 97 with last byte 4. Electrode 1's
            /// status sits at 100, so the indices step by 3 per electrode: 97, 100, then 103 and
            /// 106 would follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_measurement_status_Attrs()
            {
                // This mirrors the electrode 1 status entry and differs only in the electrode
                // suffix and index. Keep the pattern when adding electrodes, because the
                // dependency paths and the label key also carry the electrode number.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(97)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_0_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_0_measurement_status", "beb0ece1-3166-11e6-9c99-70e2840a3eaa", "pH.Status", "pH.Status")};
            }
            
            /// <summary>
            /// Begin of the raw voltage range for electrode 3, at index 144 with last byte 0. The
            /// end-of-range entries for electrodes 1 and 2 use 138 and 141 with last byte 4. So
            /// begin and end share one index per electrode, and consecutive electrodes are 3 apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_3_begin_of_range_Attrs()
            {
                // Raw voltage range entries depend only on the active sensor type, not on the
                // electrode's measuring mode. The pH entries depend on both.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(144)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_3_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_3_begin_of_range", "beb5a7ab-3166-11e6-ab69-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Unit of electrode 2's damped voltage, at index 116. The three-argument slot form
            /// passes no trailing byte, unlike the value, status and range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_2_Attrs()
            {
                // The default is fixed at 1240 and is taken from the ENUM16_PA_UNIT_Enumerated16
                // list. It must stay a member of that list, or the default shown would match no
                // entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(116)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_2_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_2", "c5e0fb64-3166-11e6-ba57-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// Unit of electrode 1's damped voltage, at index 113. It is three below electrode 2
            /// and three above electrode 0, following the same per-electrode step as the other
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_1_Attrs()
            {
                // The default and enumeration are identical to the other voltage unit entries.
                // Only the index, the electrode-specific dependency path and the label key change.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(113)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_1_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_1", "c5e0fb65-3166-11e6-b0d7-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// Unit of electrode 0's damped voltage, at index 110. This is the first of the 110,
            /// 113, 116 series.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_0_Attrs()
            {
                // It depends on electrode 0's measuring mode, so the dependency class can react to
                // a mode change on this electrode only.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(110)), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_unit_0_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_unit_0", "c5e0fb66-3166-11e6-9297-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
            }
            
            /// <summary>
            /// Damped pH value of electrode 3, at index 106 with last byte 0. It shares index 106
            /// with electrode 3's status, in the same way as electrodes 0 and 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_3_pv_Attrs()
            {
                // Besides mode and sensor type, this entry also depends on
                // meas_ise04_ise_ph_damped_unit_3. The DynamicUnitAttribute shows a unit that
                // follows that parameter instead of a fixed one, so the unit path must name the
                // same electrode as the value.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(106)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_3_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor04.sensor04_active_sensor_type",
                                "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_3"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e0fb67-3166-11e6-a9f7-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_3_pv", "bea776d8-3166-11e6-b4fd-70e2840a3eaa", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// Damped pH value of electrode 1. It shares index 100 with
            /// meas_ise04_ise_ph_damped_1_measurement_status and uses last byte 0 where the status
            /// uses 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_1_pv_Attrs()
            {
                // This has the same dependency shape as the electrode 3 value. The third path must
                // point to electrode 1's unit parameter, or the shown unit would follow the wrong
                // electrode.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(100)), true, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_1_pv_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor04.sensor04_active_sensor_type",
                                "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e0fb68-3166-11e6-a4a3-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_1_pv", "be83c274-3166-11e6-b898-70e2840a3eaa", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// End of the raw voltage range for electrode 2, at index 141 with last byte 4.
            /// Together with the begin entries using last byte 0, it gives one index per
            /// electrode's range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(141)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_2_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_2_end_of_range", "be6739ef-3166-11e6-81db-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Status of electrode 0's raw voltage, at index 133 with last byte 4. Electrode 3's
            /// raw status is at 142, which is 133 plus three steps of 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_0_measurement_status_Attrs()
            {
                // The status texts come from DS60_Enumerated8, the same list used by the pH status
                // entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(133)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_0_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_0_measurement_status", "be7a254d-3166-11e6-bcfd-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// Begin of the damped pH range for electrode 3, at index 108 with last byte 0.
            /// Electrode 1's begin is at 102, so this series also steps by 3 per electrode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(108)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_3_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_3_begin_of_range", "be83c292-3166-11e6-8a6a-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Zero point of electrode 0, at index 125. It uses the three-argument slot form with
            /// true, unlike the unit entries, which pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_0_Attrs()
            {
                // The zero point depends only on the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(125)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_zeropoint_0_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_0", "c5e0fb69-3166-11e6-84f1-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Zero point of electrode 3, at index 128. Electrode 0's zero point is at 125, so zero
            /// points step by 1 per electrode, not by 3. Do not apply the step of 3 used by the
            /// other series here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_zeropoint_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(128)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_zeropoint_3_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_zeropoint_3", "c5e0fb6a-3166-11e6-9241-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Status of electrode 3's raw voltage, at index 142 with last byte 4. This is the last
            /// of the 133, 136, 139, 142 series.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_3_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(142)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_3_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_3_measurement_status", "be6bf496-3166-11e6-ba71-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")};
            }
            
            /// <summary>
            /// End of the raw voltage range for electrode 1, at index 138 with last byte 4. It is
            /// three below electrode 2's end of range at 141.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(138)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_1_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_1_end_of_range", "bea04b69-3166-11e6-8389-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Begin of the damped pH range for electrode 1, at index 102 with last byte 0. This is
            /// two above the pH value index 100 of the same electrode, inside that electrode's
            /// block of three indices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                // Like the other pH entries, it depends on the electrode's measuring mode as well
                // as the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(102)), false, ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_1_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_1_begin_of_range", "be7f076c-3166-11e6-84e0-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
        }
    }
}
