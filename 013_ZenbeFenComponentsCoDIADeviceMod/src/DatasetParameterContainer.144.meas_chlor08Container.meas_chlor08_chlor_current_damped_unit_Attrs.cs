/*
 * Builds the decorator attribute arrays for the data objects in meas_chlor08Container. Each array
 * describes one object: its PROFIBUS slot addressing, device read/write flags, constraints, an
 * optional U16 default and enumeration, a dependency on sensor08's active sensor type, and a label
 * taken from the DeviceModelResources table. Each private static method covers one object and
 * builds a new array on every call, so no array is shared between callers. The methods keep no
 * state and can be called in any order. Every method uses slot value 24, passes (true, false) to
 * DeviceReadableWritableAttribute and names the same dependency path, so a change to any of these
 * must be repeated in all of them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
        /// <summary>
        /// A data object container that holds data object fields generated from a dataset.
        /// </summary>
        /// <remarks>
        /// This container instance is parent component of the dataset data object. It means 
        /// that it holds all data objects that are defined by a dataset.
        /// </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_chlor08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the attributes for the current unit object. Like the temperature and pH unit
            /// objects below, it pairs a ConstantU16DefaultAttribute with the
            /// ENUM16_PA_UNIT_Enumerated16 list and differs from them only in its default (1209
            /// here), its PROFIBUS index and its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_unit_Attrs()
            {
                // The PROFIBUS attribute here takes three arguments with no trailing byte, as the
                // other unit objects and slope do, whereas the range and status objects pass a
                // fourth byte of 0 or 4.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(132)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1209))),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_unit", "662e3bb4-3166-11e6-8cb3-70e2840a3eaa", "Current.Unit", "Current.Unit")};
            }

            /// <summary>
            /// Builds the attributes for the temperature status object, the only object in this
            /// group whose enumeration is DS60_Enumerated8; like the range objects it has no
            /// default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_measurement_status_Attrs()
            {
                // Index 128 with true as the third argument and 4 as the fourth; slope and st_rev
                // also pass true, while every other object here passes false.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(128)), true, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_measurement_status", "5e3d4e48-3166-11e6-b29b-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }

            /// <summary>
            /// Builds the attributes for the temperature range end object, which carries no default
            /// and no enumerated list, so only the dependency and label sit between it and the
            /// device value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                // Index 130 with fourth byte 4, the same trailing value the other end-of-range
                // objects use.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(130)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_range_end_of_range", "5e20c57b-3166-11e6-938d-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }

            /// <summary>
            /// Builds the attributes for the current range begin object; it forms a pair with the
            /// current range end method further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_begin_of_range_Attrs()
            {
                // Shares index 133 with the current range end object and differs from it only in
                // the fourth argument, 0 here against 4 there; when one index is changed, the
                // other must be changed with it.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(133)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_range_begin_of_range", "5e364998-3166-11e6-ba77-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Builds the attributes for the temperature unit object, at index 129, with default
            /// 1001 and the same PA unit enumeration as the other two unit objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_unit_Attrs()
            {
                // Index 129 falls between the temperature status (128) and temperature range end
                // (130) entries, so the temperature objects occupy 128 to 130.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(129)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1001))),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_unit", "662e3bb5-3166-11e6-aa5f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }

            /// <summary>
            /// Builds the attributes for the slope object, which has neither a default nor an
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_slope_Attrs()
            {
                // Index 138 with true as the third argument and no fourth byte.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(138)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_slope_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_slope", "662e3bb6-3166-11e6-aa4d-70e2840a3eaa", "Slope", "Slope")};
            }

            /// <summary>
            /// Builds the attributes for the static revision object, the only one here that carries
            /// a RefreshParametersAttribute and a ConstantHelpAttribute. Its label key "st_rev" and
            /// help key "PA_ST_REV" are not prefixed with meas_chlor08, unlike the keys of the
            /// other objects, which repeat the full object name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_st_rev_Attrs()
            {
                // The refresh list names 17 objects as plain strings, including all ten other
                // objects defined here. Because the names are matched only as text, renaming any
                // of those objects means editing this list by hand. The default is built with
                // Convert.ToUInt16(0), which gives the same value 0 that a cast would.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(121)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(meas_chlor08_st_rev_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new RefreshParametersAttribute(new string[] {
                                "meas_chlor08_chlor_temperature_damped_range_begin_of_range",
                                "meas_chlor08_chlor_current_damped_measurement_status",
                                "meas_chlor08_chlor_conc_ph_compensated_pv",
                                "meas_chlor08_chlor_conc_ph_compensated_measurement_status",
                                "meas_chlor08_chlor_zero_point",
                                "meas_chlor08_chlor_temperature_damped_pv",
                                "meas_chlor08_chlor_current_damped_pv",
                                "meas_chlor08_chlor_current_damped_unit",
                                "meas_chlor08_chlor_temperature_damped_measurement_status",
                                "meas_chlor08_chlor_temperature_damped_range_end_of_range",
                                "meas_chlor08_chlor_current_damped_range_begin_of_range",
                                "meas_chlor08_chlor_temperature_damped_unit",
                                "meas_chlor08_chlor_slope",
                                "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range",
                                "meas_chlor08_chlor_conc_ph_compensated_unit",
                                "meas_chlor08_chlor_current_damped_range_end_of_range",
                                "meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "663085a1-3166-11e6-8e65-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Builds the attributes for the pH compensated concentration range end object, which
            /// pairs with the range begin method at the end of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // Shares index 136 with the range begin object and differs from it only in the
                // fourth argument, 4 here against 0 there.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(136)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range", "5e0b68c8-3166-11e6-b99c-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }

            /// <summary>
            /// Builds the attributes for the pH compensated concentration unit object, with default
            /// 1097 and the shared ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_unit_Attrs()
            {
                // Index 135 sits directly before the concentration range pair at 136, just as
                // current unit 132 sits before the current range pair at 133.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(135)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_unit_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_unit", "663085a2-3166-11e6-9427-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }

            /// <summary>
            /// Builds the attributes for the current range end object, the partner of the current
            /// range begin method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_end_of_range_Attrs()
            {
                // Same index 133 as current range begin; the fourth argument of 4, against 0
                // there, is the only difference between the two PROFIBUS attributes.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(133)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_range_end_of_range", "5e364999-3166-11e6-9955-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")};
            }

            /// <summary>
            /// Builds the attributes for the pH compensated concentration range begin object, the
            /// last of the range pairs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // Index 136 with fourth byte 0 mirrors the range end entry, which uses 136 with 4,
                // so the pair keeps the same 0 and 4 split as the current range pair.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(136)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor08.sensor08_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range", "5e0b68c7-3166-11e6-af07-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
        }
    }
}
