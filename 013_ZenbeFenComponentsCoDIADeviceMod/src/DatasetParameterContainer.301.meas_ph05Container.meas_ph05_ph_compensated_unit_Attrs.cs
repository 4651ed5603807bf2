/*
 * Builds, on demand, the decorator-attribute arrays for sixteen entries of the nested
 * meas_ph05Container, one private static method per entry, each returning a freshly allocated
 * array on every call. Every array follows the same order: a PROFIBUS slot attribute, a read/write
 * attribute, a no-constraints marker, an optional U16 default, a dependency attribute, then an
 * optional enumerated-list or dynamic-unit attribute, and last a constant label. Every dependency
 * names sensor05_active_sensor_type, so all these entries are tied to that one parameter.
 * Measured-value entries also depend on their own unit parameter and carry a dynamic unit instead
 * of an enumerated list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ValueCoders;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ValueCoders;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.DataTypes;
    
    
    #region Device Model
    #region Dataset Parameter Container
    /// <summary>
    /// Dataset Parameter Container Class
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class meas_ph05Container : DataObjectContainerBase {
            /// <summary>
            /// Returns the attributes for the compensated pH unit entry. As with the other unit
            /// entries, there is no fourth slot argument, and its allowed values come from
            /// ENUM16_PA_UNIT_Enumerated16. Unlike the other two unit entries, it sets no
            /// ConstantU16DefaultAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_unit_Attrs() {
                // The label's second argument repeats the method name without the _Attrs suffix,
                // and its last two strings are identical. Every method in this file keeps both of
                // these patterns, so a renamed entry must keep its label key in step.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 85, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_compensated_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_unit", "65879b73-3166-11e6-9df6-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Returns the attributes for the end-of-range value of the glass impedance range. It
            /// takes 98 with a fourth argument of 4. No begin-of-range counterpart on 98 appears
            /// among these methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_end_of_range_Attrs() {
                // Carries no enumerated list and no unit attribute, so the entry is described only
                // by its slot, access, dependency and label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 98, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_range_end_of_range", "5e1e7bd0-3166-11e6-81f3-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the damped mV measured value. It is one of three entries
            /// whose slot attribute passes true as the third argument together with a trailing 0.
            /// Each of these three also gets a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_pv_Attrs() {
                // The dependency lists two paths, the active sensor type and
                // meas_ph05_ph_mv_damped_unit. The DynamicUnitAttribute that follows is the only
                // unit source here, since no enumerated list is given.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 81, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65879b75-3166-11e6-a16e-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_pv", "5e1e7b7a-3166-11e6-9a77-70e2840a3eaa", "Raw value.PV", "Raw value.PV")};
            }
            
            /// <summary>
            /// Returns the attributes for the damped temperature range end. It shares 13 and 80
            /// with the begin-of-range method further down, and the two differ only in the fourth
            /// argument, 4 here and 0 there. Changing one of the pair without the other would break
            /// that correspondence.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_end_of_range_Attrs() {
                // Same attribute layout as the other range-bound entries: slot, read/write, no
                // constraints, single-path dependency, label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 80, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_range_end_of_range", "5e447a13-3166-11e6-8374-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the begin-of-range value of the leakage current range,
            /// using 101 with a trailing 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_begin_of_range_Attrs() {
                // Following the 0/4 pairing used by the temperature range, a matching end-of-range
                // entry would take 101 with 4, but none is built in this file.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 101, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_range_begin_of_range", "5e174f92-3166-11e6-9908-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the ORP mV measured value. Like the damped mV and rH
            /// values, it uses true with a trailing 0, depends on both the sensor type and its own
            /// unit parameter meas_ph05_orp_mv_unit, and takes a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_pv_Attrs() {
                // The DynamicUnitAttribute arguments match those of the other two measured-value
                // entries except for the third string, which is different in each one.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 90, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_orp_mv_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_orp_mv_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65879b76-3166-11e6-8484-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_pv", "5e4e16fc-3166-11e6-803b-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};
            }
            
            /// <summary>
            /// Returns the attributes for the ORP mV range end, using 92 with a trailing 4 and no
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_end_of_range_Attrs() {
                // The layout is identical to the other end-of-range entries, so only the slot
                // numbers, dependency type and label strings tell them apart.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 92, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_range_end_of_range", "5e3d4e66-3166-11e6-a220-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the ORP percent unit entry. It is one of only two entries
            /// here with a ConstantU16DefaultAttribute, and that attribute sits between the
            /// no-constraints marker and the dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_unit_Attrs() {
                // The default, 1342, is passed as an unsigned 16-bit constant, and the allowed
                // values again come from ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 94, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1342),
                        new DependencyAttribute(typeof(meas_ph05_orp_percent_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_unit", "65879b77-3166-11e6-a875-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit")};
            }
            
            /// <summary>
            /// Returns the attributes for the rH status entry. It shares 13 and 87 with
            /// meas_ph05_rh_meas_pv_Attrs, which uses a trailing 0, while this entry uses 4. Both
            /// pass true as the third argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_measurement_status_Attrs() {
                // Status entries take their values from DS60_Enumerated8 rather than the unit
                // enumeration.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 87, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_rh_meas_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_measurement_status", "5dfd1100-3166-11e6-a60c-70e2840a3eaa", "rH.Status", "rH.Status")};
            }
            
            /// <summary>
            /// Returns the attributes for the damped temperature unit. It sets a
            /// ConstantU16DefaultAttribute of 1001 and uses 79, directly before the 80 used by the
            /// temperature range pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_unit_Attrs() {
                // The attribute order matches meas_ph05_orp_percent_unit_Attrs exactly, including
                // the default placed before the dependency.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 79, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1001),
                        new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_unit", "65879b78-3166-11e6-9e78-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
            
            /// <summary>
            /// Returns the attributes for the damped mV range begin, using 83 with a trailing 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_begin_of_range_Attrs() {
                // Only the active sensor type is listed as a dependency here, unlike the damped mV
                // value, which also depends on its unit.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 83, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_range_begin_of_range", "5e364980-3166-11e6-b397-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the reference impedance status. It uses 105 with true and
            /// 4, matching the true-and-4 combination of the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_measurement_status_Attrs() {
                // It uses the DS60_Enumerated8 list, like the rH and leakage current status
                // entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 105, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ref_impedance_meas_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_meas_measurement_status", "5e043d06-3166-11e6-b559-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")};
            }
            
            /// <summary>
            /// Returns the attributes for the leakage current status, using 99 with true and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_measurement_status_Attrs() {
                // It shares the DS60_Enumerated8 list with the other two status entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 99, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_leakage_current_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_measurement_status", "5e38933c-3166-11e6-a85e-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status")};
            }
            
            /// <summary>
            /// Returns the attributes for the rH measured value. Its slot arguments 13, 87, true, 0
            /// pair with the rH status entry, which uses 87 with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_pv_Attrs() {
                // The dependency's second path is meas_ph05_rh_meas_unit, following the same
                // pattern as the damped mV and ORP mV values.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 87, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_rh_meas_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_rh_meas_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65879b79-3166-11e6-98fc-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_pv", "5dfd10ff-3166-11e6-ba56-70e2840a3eaa", "rH.PV", "rH.PV")};
            }
            
            /// <summary>
            /// Returns the attributes for the reference impedance range end, using 107 with false
            /// and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_end_of_range_Attrs() {
                // Its dependency names only the active sensor type, like every other range-bound
                // entry in this file.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 107, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_range_end_of_range", "5e2f1dbd-3166-11e6-a0a2-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the damped temperature range begin. It is the 0 half of
            /// the 80 pair whose 4 half is
            /// meas_ph05_ph_temperature_damped_range_end_of_range_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_begin_of_range_Attrs() {
                // Apart from the trailing 0, the dependency type and the label strings, this array
                // is built the same way as its end-of-range partner.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 80, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_range_begin_of_range", "5e447a12-3166-11e6-85eb-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
        }
    }
    #endregion
    #endregion
}
