/*
 * Builds the fixed lists of decorator attributes that describe each parameter of the meas_ph01
 * group. Each list holds a PROFIBUS slot address, the access pair, a constraint marker, a
 * dependency and a localized label, plus an enumeration, unit or default where the entry needs
 * one. Every method is private, static and takes no input, and each call builds a new array with
 * new attribute objects, so a caller that edits one result does not affect the next call. All
 * entries use slot 9 and differ by index, and several pairs share one index and differ only in the
 * trailing byte of the slot attribute. Every entry names
 * $.Parameters.sensor01.sensor01_active_sensor_type in its DependencyAttribute, which ties each
 * one to that sensor setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CoDIAIntegration;
    using global::CoDIA.Extension.Frameworks.GlobalConstants;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_ph01Container : DataObjectContainerBase {
            /// <summary>
            /// Slot 9, index 102, uses the three-argument slot form with no trailing byte. Only
            /// this entry and the ORP percent unit use that form. The label key matches the method
            /// name without the _Attrs suffix, which holds for every method here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_slope_Attrs() {
                // The elements keep the order shared by all methods here: slot, access pair,
                // constraints, dependency, then any extras, with the label always last. No
                // enumeration or unit attribute is attached to this entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(102)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_slope_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_slope", "65983d41-3166-11e6-b439-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            /// The begin and end of the raw-value range share index 83. The trailing byte is 0 here
            /// and 4 in the end-of-range method, so that byte is the only part of the slot address
            /// that tells the two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_begin_of_range_Attrs() {
                // The third slot argument is false, as on every range and unit entry. Process
                // values and statuses pass true instead.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(83)), false, ((System.Byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_range_begin_of_range", "5e364978-3166-11e6-a760-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Leakage current status sits at index 99 with trailing byte 4. None of these methods
            /// uses index 99 with trailing byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_measurement_status_Attrs() {
                // Like the other status entries, this one adds ConstantEDDEnumeratedListAttribute
                // with DS60_Enumerated8, which binds the value to that enumerated list. Range,
                // slope and process-value entries carry no list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(99)), true, ((System.Byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_leakage_current_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_measurement_status", "5e389330-3166-11e6-b8dd-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status")};
            }
            
            /// <summary>
            /// Temperature end of range uses index 80 with trailing byte 4. No begin-of-range entry
            /// at index 80 with byte 0 appears among these methods, so this entry stands alone
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(80)), false, ((System.Byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_range_end_of_range", "5e447a0b-3166-11e6-9d96-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Temperature status uses index 78 with trailing byte 4 and passes true as the third
            /// slot argument. This is the same pattern as the raw-value status at index 81, whose
            /// process value sits at byte 0 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(78)), true, ((System.Byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_measurement_status", "5e2cac67-3166-11e6-bdfe-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
            
            /// <summary>
            /// The rH begin of range uses index 89 with trailing byte 0. No matching end-of-range
            /// entry at 89 with byte 4 is built here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(89)), false, ((System.Byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_rh_meas_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_range_begin_of_range", "5e14dea8-3166-11e6-b2fb-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The compensated pH process value uses index 84 with trailing byte 0 and passes true
            /// as the third slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_pv_Attrs() {
                // The dependency lists two paths instead of one: the sensor type and this group's
                // own meas_ph01_ph_compensated_unit parameter. Together with DynamicUnitAttribute,
                // the entry is linked to the unit parameter as well as to the sensor setting.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(84)), true, ((System.Byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_ph_compensated_pv_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_ph01.meas_ph01_ph_compensated_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65983d42-3166-11e6-85c4-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_pv", "5e01cbda-3166-11e6-abac-70e2840a3eaa", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// Reference impedance end of range uses index 107 with trailing byte 4. It is the
            /// highest index in this group, and no begin entry at index 107 is built here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(107)), false, ((System.Byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_ref_impedance_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_range_end_of_range", "5e2f1db5-3166-11e6-833d-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The raw-value process value uses index 81 with trailing byte 0. Its status partner
            /// uses the same index with byte 4, so the value and its status differ only in that
            /// trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_pv_Attrs() {
                // Like the compensated pH value, this entry depends on two paths, the second being
                // meas_ph01_ph_mv_damped_unit. Its DynamicUnitAttribute uses the same "_unit" key
                // but a different identifier string than the pH entry, so each value keeps its own
                // unit resource.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(81)), true, ((System.Byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type",
                                "$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65983d43-3166-11e6-a070-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_pv", "5e1e7b6e-3166-11e6-9eac-70e2840a3eaa", "Raw value.PV", "Raw value.PV")};
            }
            
            /// <summary>
            /// ORP percent status uses index 93 with trailing byte 4 and the DS60_Enumerated8 list.
            /// Its unit parameter sits at index 94 in the last method of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(93)), true, ((System.Byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_orp_percent_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_measurement_status", "5e258081-3166-11e6-bc90-70e2840a3eaa", "ORP%.Status", "ORP%.Status")};
            }
            
            /// <summary>
            /// This is the partner of the begin-of-range method at index 83. Both keep the same
            /// slot, access and dependency shape, and differ in the trailing byte (4 here, 0
            /// there), the dependency type and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(83)), false, ((System.Byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_range_end_of_range", "5e364979-3166-11e6-b6c8-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Leakage current end of range uses index 101 with trailing byte 4. The begin-of-range
            /// entry uses index 101 with byte 0, so a change to one index must be mirrored in the
            /// other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(101)), false, ((System.Byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_leakage_current_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_range_end_of_range", "5e174f8b-3166-11e6-a143-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")};
            }
            
            /// <summary>
            /// ORP mV status uses index 90 with trailing byte 4 and takes its values from
            /// DS60_Enumerated8, like every status entry in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(90)), true, ((System.Byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_orp_mv_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_measurement_status", "5e4e16f1-3166-11e6-a3e1-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")};
            }
            
            /// <summary>
            /// Raw-value status uses index 81 with trailing byte 4 and pairs with the raw-value
            /// process value at byte 0. Unlike that entry, its dependency names only the sensor
            /// type and not the unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(81)), true, ((System.Byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_measurement_status", "5e1e7b6f-3166-11e6-a074-70e2840a3eaa", "Raw value.Status", "Raw value.Status")};
            }
            
            /// <summary>
            /// Glass impedance end of range uses index 98 with trailing byte 4. Its label text is
            /// written in upper case, unlike the other labels, and is kept as it stands.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(98)), false, ((System.Byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_glas_impedance_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_range_end_of_range", "5e1e7bc8-3166-11e6-ac59-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")};
            }
            
            /// <summary>
            /// Leakage current begin of range uses index 101 with trailing byte 0, matching the
            /// end-of-range entry at byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(101)), false, ((System.Byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph01_leakage_current_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_range_begin_of_range", "5e174f8a-3166-11e6-a8b2-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// The ORP percent unit uses the three-argument slot form at index 94, like the slope.
            /// It is the only entry here with a default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_unit_Attrs() {
                // ConstantU16DefaultAttribute gives the entry the value 1342, and
                // ENUM16_PA_UNIT_Enumerated16 supplies its list of choices. Unlike the other
                // extras, the default is placed before the dependency, while the enumeration and
                // label follow it.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(9)), ((System.Byte)(94)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1342),
                        new DependencyAttribute(typeof(meas_ph01_orp_percent_unit_global_dep), new string[] {
                                "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_unit", "65983d45-3166-11e6-9935-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit")};
            }
        }
    }
}
