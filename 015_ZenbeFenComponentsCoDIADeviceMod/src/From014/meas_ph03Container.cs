// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/meas_ph03Container.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.Services;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.Extensions;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    partial class DatasetParameterContainer
    {
        partial class meas_ph03Container
        {
            /// <summary>
            /// Each record attribute lists its members by name as strings. A name has to match a
            /// member of this container exactly, since the compiler does not check these strings.
            /// Range records list the begin of range first and then the end, and that order is kept
            /// for every range here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_ph_mv_damped_range_begin_of_range",
                                "meas_ph03_ph_mv_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Value records hold the process value first and its measurement status second. Every
            /// value record in this container keeps that same order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_orp_percent_pv",
                                "meas_ph03_orp_percent_measurement_status"})};
            }
            
            /// <summary>
            /// This is the damped pH/mV value with its status. Its range is described separately by
            /// the damped range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_ph_mv_damped_pv",
                                "meas_ph03_ph_mv_damped_measurement_status"})};
            }
            
            /// <summary>
            /// This is the rH value with its status. The matching range record is
            /// meas_ph03_rh_meas_range_record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_rh_meas_pv",
                                "meas_ph03_rh_meas_measurement_status"})};
            }
            
            /// <summary>
            /// This is the compensated pH value with its status. The range end listed for it is set
            /// up with its own slot attributes further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_ph_compensated_pv",
                                "meas_ph03_ph_compensated_measurement_status"})};
            }
            
            /// <summary>
            /// This is the leakage current value with its status. Its range pair is declared in the
            /// next method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_leakage_current_pv",
                                "meas_ph03_leakage_current_measurement_status"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_leakage_current_range_begin_of_range",
                                "meas_ph03_leakage_current_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_orp_percent_range_begin_of_range",
                                "meas_ph03_orp_percent_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_orp_mv_pv",
                                "meas_ph03_orp_mv_measurement_status"})};
            }
            
            /// <summary>
            /// This range record holds the begin and end of range for compensated pH. Only the end
            /// has its attributes in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_ph_compensated_range_begin_of_range",
                                "meas_ph03_ph_compensated_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_rh_meas_range_begin_of_range",
                                "meas_ph03_rh_meas_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_orp_mv_range_begin_of_range",
                                "meas_ph03_orp_mv_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_ph_temperature_damped_range_begin_of_range",
                                "meas_ph03_ph_temperature_damped_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_ref_impedance_range_begin_of_range",
                                "meas_ph03_ref_impedance_range_end_of_range"})};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_ph_temperature_damped_pv",
                                "meas_ph03_ph_temperature_damped_measurement_status"})};
            }
            
            /// <summary>
            /// The member names here use ref_impedance_meas. The range record uses
            /// ref_impedance_range, so the two name stems are not the same.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_ph03_ref_impedance_meas_pv",
                                "meas_ph03_ref_impedance_meas_measurement_status"})};
            }
            
            /// <summary>
            /// Slot 11, index 86, like every parameter in this container, sits in slot 11. The
            /// range end and the pH unit at index 85 are the only parameters here with no default
            /// attribute, so they start without a constant default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 86, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_ph_compensated_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_range_end_of_range", "be8fa926-3166-11e6-b8b5-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Slot 11, index 97 holds the glass impedance unit. Like the other units, it is
            /// refreshed when the sensor03 active sensor type changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 97, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(1281)),
                        new DependencyAttribute(typeof(meas_ph03_glas_impedance_unit_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "c5bad5cd-3166-11e6-8372-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 88, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(34014)),
                        new DependencyAttribute(typeof(meas_ph03_rh_meas_unit_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_unit", "c5bad5ce-3166-11e6-aa4a-70e2840a3eaa", "rH.Unit", "rH.Unit")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 106, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(Convert.ToUInt16(1209)),
                        new DependencyAttribute(typeof(meas_ph03_ref_impedance_unit_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_unit", "c5bd46c0-3166-11e6-a470-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit")};
            }
            
            /// <summary>
            /// Each measurement status passes true as the third slot argument and a trailing 4. The
            /// unit parameters pass false and leave the last argument out. Keep this pattern when
            /// you add another status or unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 93, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_orp_percent_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_measurement_status", "be96d537-3166-11e6-8b1c-70e2840a3eaa", "ORP%.Status", "ORP%.Status")};
            }
            
            /// <summary>
            /// Slot 11, index 105 is the reference impedance status. Index 106, directly after it,
            /// holds the unit that sits next to it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 105, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_ref_impedance_meas_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_meas_measurement_status", "be7a259a-3166-11e6-a80e-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")};
            }
            
            /// <summary>
            /// Slot 11, index 87 is the rH status. It sits just before the rH unit at index 88.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 87, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_rh_meas_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_measurement_status", "be756a66-3166-11e6-aaa7-70e2840a3eaa", "rH.Status", "rH.Status")};
            }
            
            /// <summary>
            /// Slot 11, index 85 is the compensated pH unit. It comes just before the range end at
            /// index 86.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(11, 85, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph03_ph_compensated_unit_global_dep), new string[] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_unit", "c5bd46c1-3166-11e6-8f41-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
        }
    }
}
