/*
 * Builds the decorator metadata for twelve data objects of the meas_chlor04 container, which
 * covers pH, current, temperature, zero point and slope values. Each private static method
 * allocates and returns a new attribute array on every call, so no state is shared between calls
 * or callers. Every array carries a PROFIBUS slot attribute in slot 20, with indices 128 to 139,
 * and the same device read/write flags. It also carries a no-constraints marker, a dependency on
 * the sensor04 active sensor type, and a constant label resolved from the DeviceModelResources
 * set. Unit, status and PV objects add a default, an enumerated list type or a dynamic unit on top
 * of that common set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements the container class 'DatasetParameterContainer'.
    /// </summary>
    /// <remarks>
    /// Automatically generated.
    /// </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Implements the container class 'meas_chlor04Container'.
        /// </summary>
        /// <remarks>
        /// Automatically generated.
        /// </remarks>
        public partial class meas_chlor04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Gets the decorator attributes for 'meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // The pH range begin object uses slot 20, index 136, with false for the boolean
                // argument and an explicit trailing byte of 0. Its dependency names one path, the
                // sensor04 active sensor type, and evaluation is given by the nested
                // meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_global_dep type. The
                // label passes the same text twice, "pH.Range.Begin_of_Range", as its last two
                // arguments.
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(136), false, (byte)(0)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range", "5e0b68bf-3166-11e6-aef4-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                        };
            }

            /// <summary>
            /// Gets the decorator attributes for 'meas_chlor04_chlor_current_damped_pv'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_pv_Attrs()
            {
                // The current PV shares slot 20, index 131 with the current status array below;
                // its trailing byte is 0 where the status has 4. Its dependency lists two paths:
                // the sensor type and this container's meas_chlor04_chlor_current_damped_unit. The
                // DynamicUnitAttribute takes its unit from the "_unit" resource key rather than a
                // fixed string, so changing the unit parameter path in the dependency affects
                // which unit is shown.
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(131), true, (byte)(0)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_pv_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_unit" }),
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "66602129-3166-11e6-b5c5-70e2840a3eaa", "unit", "UNIT"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_pv", "5e174fa3-3166-11e6-9d57-70e2840a3eaa", "Current.PV", "Current.PV")
                        };
            }

            /// <summary>
            /// Gets the decorator attributes for 'meas_chlor04_chlor_conc_ph_compensated_unit'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_unit_Attrs()
            {
                // The pH unit object sits at index 135 and uses the three-argument slot
                // constructor, so no trailing byte is given. It supplies a constant 16-bit default
                // of 1097 and restricts values to the ENUM16_PA_UNIT_Enumerated16 list. It carries
                // no DynamicUnitAttribute of its own; it is the unit-type object that the PV
                // entries pair with.
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(135), false),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU16DefaultAttribute((ushort)(1097)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_unit_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_unit", "6662921e-3166-11e6-adce-70e2840a3eaa", "pH.Unit", "pH.Unit")
                        };
            }

            /// <summary>
            /// Gets the decorator attributes for 'meas_chlor04_chlor_conc_ph_compensated_measurement_status'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // The pH measurement status sits at index 134 with true and a trailing byte of 4.
                // Its values come from the DS60_Enumerated8 list, the same list used by the
                // current status array at the end. Like every other object here, it is readable
                // and not writable by the flags (true, false), and it depends only on the sensor
                // type path.
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(134), true, (byte)(4)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_measurement_status", "5e19998a-3166-11e6-a264-70e2840a3eaa", "pH.Status", "pH.Status")
                        };
            }

            /// <summary>
            /// Gets the decorator attributes for 'meas_chlor04_chlor_current_damped_range_begin_of_range'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_begin_of_range_Attrs()
            {
                // The current range begin object is at index 133 with false and a trailing byte of
                // 0, the same argument shape as the pH range begin at 136. It has no unit, default
                // or enumeration attribute, only slot, access, constraint, dependency and label.
                // Its dependency type is
                // meas_chlor04_chlor_current_damped_range_begin_of_range_global_dep.
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(133), false, (byte)(0)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_range_begin_of_range", "5e364990-3166-11e6-9072-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                        };
            }

            /// <summary>
            /// Gets the decorator attributes for 'meas_chlor04_chlor_zero_point'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_zero_point_Attrs()
            {
                // The zero point sits at index 139, the highest index in this container, and
                // passes true with no trailing byte. It follows the same pattern as the slope at
                // 138. Its label text "Zero point" contains a space, unlike the dotted labels of
                // the pH, current and temperature objects.
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(139), true),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_zero_point_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_zero_point", "6662921f-3166-11e6-8e7c-70e2840a3eaa", "Zero point", "Zero point")
                        };
            }

            /// <summary>
            /// Gets the decorator attributes for 'meas_chlor04_chlor_temperature_damped_unit'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_unit_Attrs()
            {
                // The temperature unit object, at index 129, follows the same shape as the pH and
                // current unit objects. It uses the three-argument slot constructor, a
                // ConstantU16DefaultAttribute, here 1001, and the ENUM16_PA_UNIT_Enumerated16
                // list. Only the default value, index, dependency type and label differ between
                // these three unit arrays.
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(129), false),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU16DefaultAttribute((ushort)(1001)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_unit", "66629220-3166-11e6-892c-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                        };
            }

            /// <summary>
            /// Gets the decorator attributes for 'meas_chlor04_chlor_temperature_damped_range_end_of_range'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                // The temperature range end object is at index 130 with false and a trailing byte
                // of 4. Among the range objects this is the only one with 4 rather than 0 as its
                // trailing byte. It declares only the sensor type as a dependency path.
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(130), false, (byte)(4)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_range_end_of_range", "5e20c573-3166-11e6-8a42-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                        };
            }

            /// <summary>
            /// Gets the decorator attributes for 'meas_chlor04_chlor_temperature_damped_pv'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_pv_Attrs()
            {
                // The temperature PV is at index 128, the lowest index used, with true and a
                // trailing byte of 0. As with the current PV, the dependency adds a second path,
                // meas_chlor04_chlor_temperature_damped_unit, next to the sensor type. The
                // DynamicUnitAttribute reuses the "_unit" key with its own identifier, so both PV
                // objects resolve units the same way.
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(128), true, (byte)(0)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_unit" }),
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "66629221-3166-11e6-bcc5-70e2840a3eaa", "unit", "UNIT"),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_pv", "5e3d4e3b-3166-11e6-9521-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                        };
            }

            /// <summary>
            /// Gets the decorator attributes for 'meas_chlor04_chlor_current_damped_unit'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_unit_Attrs()
            {
                // The current unit object is at index 132 with a constant default of 1209 and the
                // shared ENUM16_PA_UNIT_Enumerated16 list. Its path,
                // "$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_unit", is the
                // second dependency entry of the current PV array above. A change to that path
                // string therefore has to be matched in both places.
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(132), false),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU16DefaultAttribute((ushort)(1209)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_unit_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_unit", "66629222-3166-11e6-afb7-70e2840a3eaa", "Current.Unit", "Current.Unit")
                        };
            }

            /// <summary>
            /// Gets the decorator attributes for 'meas_chlor04_chlor_slope'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_slope_Attrs()
            {
                // The slope is at index 138 and, like the zero point, passes true and uses the
                // three-argument slot constructor. It has no default, enumeration or unit
                // attribute. Its label is the plain text "Slope".
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(138), true),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_slope_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_slope", "66629223-3166-11e6-a3f2-70e2840a3eaa", "Slope", "Slope")
                        };
            }

            /// <summary>
            /// Gets the decorator attributes for 'meas_chlor04_chlor_current_damped_measurement_status'.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_measurement_status_Attrs()
            {
                // The current status repeats slot 20, index 131 from the current PV array; the
                // trailing byte 4 instead of 0 is the only slot-argument difference between them.
                // Its values come from the DS60_Enumerated8 list, and it depends on the sensor
                // type path alone, without the unit path the PV lists.
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(131), true, (byte)(4)),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }),
                                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_measurement_status", "5e174fa4-3166-11e6-ab1c-70e2840a3eaa", "Current.Status", "Current.Status")
                        };
            }
        }
    }
}
