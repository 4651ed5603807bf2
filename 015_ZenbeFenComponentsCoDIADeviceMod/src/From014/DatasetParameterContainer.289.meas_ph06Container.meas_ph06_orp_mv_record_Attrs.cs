// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.289.meas_ph06Container.meas_ph06_orp_mv_record_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ph06Container
        {
            /// <summary>
            /// Each *_record_Attrs method ties a record to its two member names; these strings must
            /// match the member data objects exactly, so renaming a member means changing its name
            /// here too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_record_Attrs()
            {
                // Member order is fixed: the process value comes first and its measurement status
                // second.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_orp_mv_pv", "meas_ph06_orp_mv_measurement_status" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_temperature_damped_pv", "meas_ph06_ph_temperature_damped_measurement_status" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_orp_percent_pv", "meas_ph06_orp_percent_measurement_status" })
                    };
            }
            /// <summary>
            /// Range records always list begin_of_range before end_of_range, matching the byte
            /// offsets 0 and 4 used for the two members in their slot attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_orp_percent_range_begin_of_range", "meas_ph06_orp_percent_range_end_of_range" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_leakage_current_range_begin_of_range", "meas_ph06_leakage_current_range_end_of_range" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_rh_meas_range_begin_of_range", "meas_ph06_rh_meas_range_end_of_range" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_glas_impedance_range_begin_of_range", "meas_ph06_glas_impedance_range_end_of_range" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_ref_impedance_range_begin_of_range", "meas_ph06_ref_impedance_range_end_of_range" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_rh_meas_pv", "meas_ph06_rh_meas_measurement_status" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_mv_damped_range_begin_of_range", "meas_ph06_ph_mv_damped_range_end_of_range" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_mv_damped_pv", "meas_ph06_ph_mv_damped_measurement_status" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_orp_mv_range_begin_of_range", "meas_ph06_orp_mv_range_end_of_range" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_compensated_range_begin_of_range", "meas_ph06_ph_compensated_range_end_of_range" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_temperature_damped_range_begin_of_range", "meas_ph06_ph_temperature_damped_range_end_of_range" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_ph_compensated_pv", "meas_ph06_ph_compensated_measurement_status" })
                    };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] { "meas_ph06_glas_impedance_pv", "meas_ph06_glas_impedance_measurement_status" })
                    };
            }
            /// <summary>
            /// The unit is read and written at slot 14, index 85, apart from the value it
            /// describes, so a unit change does not rewrite the process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_unit_Attrs()
            {
                // The third argument of the slot attribute is false for configurable values such
                // as units, zero point and range limits, and true for the measured process values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 85, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ph_compensated_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_unit", "c5aa33f4-3166-11e6-918e-70e2840a3eaa", "pH.Unit", "pH.Unit")
                    };
            }
            /// <summary>
            /// The damped mV process value is read from slot 14, index 81 at offset 0, and its
            /// status follows it in the same record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 81, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ph_mv_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_unit" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5aa33f5-3166-11e6-813e-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_pv", "be8fa968-3166-11e6-ab90-70e2840a3eaa", "Raw value.PV", "Raw value.PV")
                    };
            }
            /// <summary>
            /// Unlike the pH unit, the temperature unit has a constant default of 1001, used while
            /// no value has been read from the device.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 79, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_unit", "c5aa33f6-3166-11e6-9f9a-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                    };
            }
            /// <summary>
            /// The leakage current process value uses slot 14, index 99 at offset 0; its unit comes
            /// from meas_ph06_leakage_current_unit through the dependency below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 99, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_leakage_current_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_leakage_current_unit" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5aa33f7-3166-11e6-96b4-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_pv", "bea50673-3166-11e6-9593-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV")
                    };
            }
            /// <summary>
            /// The zero point has no offset argument, so the whole index 103 holds this single
            /// value rather than a record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_zero_point_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 103, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_zero_point_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_zero_point", "c5aa33f8-3166-11e6-9fb4-70e2840a3eaa", "Zero point", "Zero point")
                    };
            }
            /// <summary>
            /// The begin and end of this range share slot 14, index 95 and differ only in the last
            /// argument, 0 here and 4 for the end, so both values sit in one fieldbus record and
            /// the begin occupies its first four bytes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 95, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_orp_percent_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_range_begin_of_range", "be7320f5-3166-11e6-a0f8-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")
                    };
            }
            /// <summary>
            /// The reference impedance process value follows the same pattern as the other process
            /// values: slot 14, an index of its own, offset 0, with its unit taken dynamically from
            /// the matching unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 105, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ref_impedance_meas_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ref_impedance_unit" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5aa33f9-3166-11e6-8586-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_meas_pv", "be7a25a2-3166-11e6-97c4-70e2840a3eaa", "Reference impedance.PV", "Reference impedance.PV")
                    };
            }
            /// <summary>
            /// This begin of range shares slot 14, index 80 with its end of range; the end member
            /// must use the same slot and index with offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 80, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_range_begin_of_range", "beb0ecf9-3166-11e6-baa2-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                    };
            }
            /// <summary>
            /// Offset 4 places the end of range directly after the four-byte begin of range in the
            /// record at slot 14, index 95; changing either offset without the other makes the two
            /// members overlap or leave a gap.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 95, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph06_orp_percent_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_percent_range_end_of_range", "be7320f6-3166-11e6-ae35-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")
                    };
            }
        }
    }
}
