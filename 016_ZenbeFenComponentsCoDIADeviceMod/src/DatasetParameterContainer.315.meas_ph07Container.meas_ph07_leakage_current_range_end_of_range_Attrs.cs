/*
 * Builds, for fourteen parameters of the nested meas_ph07 container, the attribute arrays that
 * describe each one. Every array holds a PROFIBUS slot setting, a readable/writable pair of (true,
 * false), a no-constraints marker, a dependency on
 * "$.Parameters.sensor07.sensor07_active_sensor_type" and a label taken from the
 * DeviceModelResources set. Depending on the parameter, it may also add an enumerated list, a
 * 16-bit default, a dynamic unit, a refresh list or a help text. Each factory is private and
 * static and returns a new array on every call, so none of them share state or need to be called
 * in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Library;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Dataset Parameter Container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// meas_ph07 Data Object Container.
        /// </summary>
        public partial class meas_ph07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Upper end of the leakage-current range. Its slot attribute matches the
            /// begin-of-range factory below in the first three arguments (15, 101, false) and
            /// differs only in the fourth, 4 here against 0 there. If the pair is edited, both
            /// should be kept in step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_end_of_range_Attrs()
            {
                // Every call allocates a fresh array, so a caller that changes the returned array
                // changes only its own copy. This entry depends only on the active sensor type,
                // not on a unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 101, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph07_leakage_current_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_range_end_of_range", "1a09c845-3167-11e6-987f-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The slot attribute is given three arguments with no fourth, like the unit and ST_REV
            /// entries. Nothing here adds an enumerated list, a default or a unit attribute, so the
            /// label is the only extra description besides the common attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_zero_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 103, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph07_zero_point_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_zero_point", "2214cd81-3167-11e6-8891-70e2840a3eaa", "Zero point", "Zero point")
                };
            }

            /// <summary>
            /// The third slot argument is true here, as it is for the PV entries and ST_REV; the
            /// setting-like entries pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_measurement_status_Attrs()
            {
                // The enumerated list comes from DS60_Enumerated8, which sets this status entry
                // apart from the unit entries, which use ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 84, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph07_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_measurement_status", "19f8ff6b-3167-11e6-9993-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }

            /// <summary>
            /// Unit selector for reference impedance: it uses the shared unit enumeration and
            /// supplies a 16-bit default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_unit_Attrs()
            {
                // The default 1209 is passed as an int literal to ConstantU16DefaultAttribute. Any
                // replacement value has to fit in 0 to 65535 to stay a valid unsigned 16-bit
                // value.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 106, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(1209),
                new DependencyAttribute(typeof(meas_ph07_ref_impedance_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_unit", "2214cd82-3167-11e6-b576-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit")
                };
            }

            /// <summary>
            /// Built like the reference-impedance unit entry, but no ConstantU16DefaultAttribute is
            /// supplied here, so this array gives no constant default for the pH unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_unit_Attrs()
            {
                // Slot 85 sits right after the status entry's slot 84 among the pH values.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 85, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph07_ph_compensated_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_unit", "2214cd83-3167-11e6-85b9-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }

            /// <summary>
            /// The only factory here with a refresh list and a help text. The refresh list names
            /// each of the other thirteen parameters built in this file, along with further
            /// meas_ph07 names, but never "meas_ph07_st_rev" itself.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_st_rev_Attrs()
            {
                // System.Convert.ToUInt16(0) yields the default 0 already typed as ushort. The
                // label key "st_rev" and help key "PA_ST_REV" drop the meas_ph07_ prefix that
                // every other label key in this file carries. Any new meas_ph07 parameter added to
                // this container would have to be added to the refresh-list strings, since they
                // are matched by name, not by reference.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 71, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                new DependencyAttribute(typeof(meas_ph07_st_rev_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                new RefreshParametersAttribute(new string[] { "meas_ph07_orp_percent_range_begin_of_range", "meas_ph07_ph_temperature_damped_range_begin_of_range", "meas_ph07_ref_impedance_meas_measurement_status", "meas_ph07_ph_mv_damped_unit", "meas_ph07_ref_impedance", "meas_ph07_leakage_current_pv", "meas_ph07_slope", "meas_ph07_rh_meas_range_begin_of_range", "meas_ph07_ph_mv_damped_pv", "meas_ph07_leakage_current_range_end_of_range", "meas_ph07_zero_point", "meas_ph07_ph_compensated_measurement_status", "meas_ph07_ref_impedance_unit", "meas_ph07_ph_compensated_unit", "meas_ph07_leakage_current_range_begin_of_range", "meas_ph07_glas_impedance_pv", "meas_ph07_orp_mv_pv", "meas_ph07_orp_percent_pv", "meas_ph07_ph_compensated_range_begin_of_range", "meas_ph07_ref_impedance_range_end_of_range", "meas_ph07_orp_percent_unit", "meas_ph07_ph_compensated_range_end_of_range", "meas_ph07_ph_mv_damped_measurement_status", "meas_ph07_orp_mv_measurement_status", "meas_ph07_ref_impedance_meas_pv", "meas_ph07_ph_temperature_damped_range_end_of_range", "meas_ph07_ph_temperature_damped_measurement_status", "meas_ph07_orp_mv_unit", "meas_ph07_glas_impedance_range_end_of_range", "meas_ph07_orp_percent_measurement_status", "meas_ph07_orp_mv_range_end_of_range", "meas_ph07_ph_compensated_pv", "meas_ph07_leakage_current_measurement_status", "meas_ph07_ref_impedance_range_begin_of_range", "meas_ph07_rh_meas_unit", "meas_ph07_rh_meas_measurement_status", "meas_ph07_glas_impedance_range_begin_of_range", "meas_ph07_ph_temperature_damped_unit", "meas_ph07_rh_meas_pv", "meas_ph07_orp_percent_range_end_of_range", "meas_ph07_leakage_current_unit", "meas_ph07_glas_impedance_unit", "meas_ph07_ph_mv_damped_range_begin_of_range", "meas_ph07_rh_meas_range_end_of_range", "meas_ph07_orp_mv_range_begin_of_range", "meas_ph07_ph_mv_damped_range_end_of_range", "meas_ph07_glas_impedance_measurement_status", "meas_ph07_ph_temperature_damped_pv" }),
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "2214cd84-3167-11e6-8415-70e2840a3eaa", "ST_REV", "ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Lower end of the leakage-current range. It shares slot (15, 101, false) with the
            /// end-of-range entry above, with 0 as the fourth argument where that entry has 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 101, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph07_leakage_current_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_range_begin_of_range", "1a09c844-3167-11e6-a153-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// The PV entries depend on two paths, the sensor type and the matching unit parameter,
            /// and add a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_pv_Attrs()
            {
                // The second dependency path spells out "meas_ph07_glas_impedance_unit", so
                // renaming that parameter without editing this string would detach the dependency.
                // Each DynamicUnitAttribute in this file uses the same "_unit" key but its own
                // GUID.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 96, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph07_glas_impedance_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_glas_impedance_unit" }),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2214cd85-3167-11e6-9dcd-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_pv", "1a15af2a-3167-11e6-a059-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")
                };
            }

            /// <summary>
            /// ORP millivolt PV, built on the same pattern as the glass-impedance PV: the third
            /// slot argument is true, the fourth is 0, and the dependency list includes its own
            /// unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_pv_Attrs()
            {
                // The second path points at "meas_ph07_orp_mv_unit" and must track that
                // parameter's name.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 90, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph07_orp_mv_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_orp_mv_unit" }),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2214cd86-3167-11e6-8eed-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_pv", "1a3963b0-3167-11e6-9f98-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };
            }

            /// <summary>
            /// ORP percent PV follows the same pattern, with slot 93 and a dependency on
            /// "meas_ph07_orp_percent_unit". That unit is built further down with a 16-bit default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 93, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph07_orp_percent_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_orp_percent_unit" }),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2214cd87-3167-11e6-88d0-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_pv", "1a15af42-3167-11e6-b5a3-70e2840a3eaa", "ORP%.PV", "ORP%.PV")
                };
            }

            /// <summary>
            /// Lower end of the pH range. It shares slot (15, 86, false) with the end-of-range
            /// factory at the bottom of the file, passing 0 where that one passes 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 86, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph07_ph_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_range_begin_of_range", "1a0e834e-3167-11e6-ac37-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Upper end of the reference-impedance range. Its fourth slot argument is 4, the same
            /// value used by each end-of-range entry in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_end_of_range_Attrs()
            {
                // The dependency list holds only the sensor-type path, as it does for every range
                // bound in this file.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 107, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph07_ref_impedance_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_range_end_of_range", "1a1cb4c9-3167-11e6-a295-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Unit selector for ORP percent. Like the reference-impedance unit, it pairs the
            /// shared unit enumeration with a 16-bit default, here 1342.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_unit_Attrs()
            {
                // Slot 94 follows the ORP percent PV slot 93. The default must stay within the
                // unsigned 16-bit range.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 94, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(1342),
                new DependencyAttribute(typeof(meas_ph07_orp_percent_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_unit", "2214cd88-3167-11e6-bc24-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit")
                };
            }

            /// <summary>
            /// Upper end of the pH range, the partner of the begin-of-range factory that uses the
            /// same first three slot arguments (15, 86, false). The two differ only in the fourth
            /// argument, 4 here against 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_range_end_of_range_Attrs()
            {
                // As with the other bounds, there is no unit or enumeration attribute here, only
                // the common attributes and the label.
                return new DataObjectDecoratorAttributeBase[]
                {
                new CommunicationConfigPROFIBUSSlotAttribute(15, 86, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph07_ph_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_range_end_of_range", "1a0e834f-3167-11e6-93e6-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }
        }
    }
}
