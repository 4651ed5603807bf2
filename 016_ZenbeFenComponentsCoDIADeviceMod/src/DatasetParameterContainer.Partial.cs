/*
 * Builds the decorator attribute array for each parameter of the meas_chlor04 group, which
 * describes that parameter to the CoDIA data-object framework. Each private static method creates
 * a new array and fills it with the same core entries: a PROFIBUS slot and index address,
 * read/write flags, a constraint marker, a dependency declaration and a localized label. Some
 * parameters also get a default value, an enumerated list or a dynamic unit. No method reads or
 * writes shared state, so they can be called in any order and any number of times. The dependency
 * paths tie each primary value to its unit parameter, and every parameter to the sensor04 active
 * sensor type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Contains all meas_chlor04 parameters.
        /// </summary>
        public partial class meas_chlor04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The 'meas_chlor04.chlor_conc_ph_compensated_range.begin_of_range' parameter.
            /// </summary>
            /// <summary>
            /// Builds the decorators for the pH-compensated range start. This is a float at slot
            /// 20, index 136, with byte offset 0 within that index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // The array length must match the number of slots filled below. Adding a decorator
                // without enlarging the array throws IndexOutOfRangeException, and removing one
                // without shrinking it leaves a null entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot 20 and index 136 are constant byte casts, so a literal above 255 fails to
                // compile instead of wrapping. The third argument is false here, as for the other
                // range and unit entries, while the primary values, statuses, zero point and slope
                // pass true.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)136, false, (byte)0);
                // Each method in this container passes the same (true, false) pair, so a change
                // meant for all parameters has to be repeated in each method.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The type argument names the dependency class, and the string names the parameter
                // this one depends on, written as a path from "$" through Parameters and the group
                // name. The compiler does not check this string, so renaming
                // sensor04_active_sensor_type means editing the path in every method by hand.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The first two arguments are the resource set "DeviceModelResources" and a key
                // equal to this method's name without its _Attrs suffix. The two trailing label
                // texts are the same string.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range",
                    "1a002b4c-3167-11e6-954a-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");

                // Each call returns a freshly built array, so a caller may change its contents
                // without affecting later calls.
                return attributes;
            }

            /// <summary>
            /// The 'meas_chlor04.chlor_current.damped_pv' parameter.
            /// </summary>
            /// <summary>
            /// Builds the decorators for the damped current primary value. It shares slot 20, index
            /// 131 with the current measurement status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_pv_Attrs()
            {
                // Six entries. Compared with the range parameters, a primary value adds a
                // DynamicUnitAttribute between the dependency and the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Within index 131, this entry and the current measurement status differ only in
                // the last argument: 0 here and 4 there.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)131, true, (byte)0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Takes two paths. Besides the sensor type, this value depends on
                // meas_chlor04_chlor_current_damped_unit, which
                // meas_chlor04_chlor_current_damped_unit_Attrs builds at index 132. The path's
                // last segment matches that parameter's label key.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_pv_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_unit");
                // The key "_unit" contains no parameter name, and the temperature primary value
                // uses the same key. Only the identifier string differs between the two dynamic
                // unit entries.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit",
                    "22eb0948-3167-11e6-b5f8-70e2840a3eaa", "unit", "UNIT");
                // The label is the last entry, as in every method in this container.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_pv",
                    "1a09c851-3167-11e6-9442-70e2840a3eaa", "Current.PV", "Current.PV");

                return attributes;
            }

            /// <summary>
            /// The 'meas_chlor04.chlor_conc_ph_compensated_unit' parameter.
            /// </summary>
            /// <summary>
            /// Builds the decorators for the pH-compensated unit. This is a 16-bit enumerated value
            /// at slot 20, index 135.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_unit_Attrs()
            {
                // Seven entries, the most in this container, because unit parameters add both a
                // U16 default and an enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument form without the trailing byte, like the other unit
                // parameters at indexes 129 and 132 and like the zero point and slope.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)135, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1097 is a constant cast to ushort, so a literal outside 0..65535
                // fails to compile. It differs from the current unit default (1209) and the
                // temperature unit default (1001).
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_unit_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The current and temperature unit parameters use the same enumerated list type,
                // so all three unit parameters take their values from one enumeration type.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_unit",
                    "22ed5330-3167-11e6-b0cc-70e2840a3eaa", "pH.Unit", "pH.Unit");

                return attributes;
            }

            /// <summary>
            /// The 'meas_chlor04.chlor_conc_ph_compensated_measurement_status' parameter.
            /// </summary>
            /// <summary>
            /// Builds the decorators for the pH-compensated measurement status, an 8-bit enumerated
            /// value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // Status parameters carry an 8-bit enumerated list instead of a unit or a default
                // value, which gives six entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 134 with a third argument of true and a last argument of 4. The current
                // status uses the same third and fourth arguments at index 131.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)134, true, (byte)4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_measurement_status_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");
                // DS60_Enumerated8 is also attached to the current measurement status, so both
                // statuses share one enumeration type.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_measurement_status",
                    "1a0c1221-3167-11e6-9c1f-70e2840a3eaa", "pH.Status", "pH.Status");

                return attributes;
            }

            /// <summary>
            /// The 'meas_chlor04.chlor_current.range.begin_of_range' parameter.
            /// </summary>
            /// <summary>
            /// Builds the decorators for the start of the current range, a float at slot 20, index
            /// 133, offset 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_begin_of_range_Attrs()
            {
                // Five entries in the same layout as the pH-compensated range start: address,
                // access flags, constraint marker, dependency and label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 133 with false and a last argument of 0, the same shape as the
                // pH-compensated range start at index 136.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)133, false, (byte)0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency class name is the method name with _Attrs replaced by
                // _global_dep. Every method here follows this rule, which helps locate the class
                // for a given parameter.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_range_begin_of_range_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The label key keeps the method name, including "damped", while the display text
                // is "Current.Range.Begin_of_Range".
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_range_begin_of_range",
                    "1a23e01d-3167-11e6-b44e-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range");

                return attributes;
            }

            /// <summary>
            /// The 'meas_chlor04.chlor_zero_point' parameter.
            /// </summary>
            /// <summary>
            /// Builds the decorators for the zero point, a float at slot 20, index 139.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_zero_point_Attrs()
            {
                // Five entries. The zero point carries no default, unit or enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Three-argument form with true, the same form as the slope at index 138, which
                // sits next to this index.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)139, true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_zero_point_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_zero_point",
                    "22ed5331-3167-11e6-8acd-70e2840a3eaa", "Zero point", "Zero point");

                return attributes;
            }

            /// <summary>
            /// The 'meas_chlor04.chlor_temperature.unit' parameter.
            /// </summary>
            /// <summary>
            /// Builds the decorators for the temperature unit. The temperature primary value lists
            /// this parameter as one of its dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_unit_Attrs()
            {
                // Seven entries in the same layout as the pH-compensated unit: address, access
                // flags, constraint marker, default, dependency, enumerated list and label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 129 directly follows the temperature primary value at index 128.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)129, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1001 differs from the other unit defaults (1097 and 1209), so each
                // unit parameter carries its own starting value.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001);
                // Only the sensor type is listed here. The dependency runs one way, from the
                // temperature primary value to this unit, not back.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_unit_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_unit",
                    "22ed5332-3167-11e6-914c-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");

                return attributes;
            }

            /// <summary>
            /// The 'meas_chlor04.chlor_temperature.range.end_of_range' parameter.
            /// </summary>
            /// <summary>
            /// Builds the decorators for the end of the temperature range, a float at slot 20,
            /// index 130.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                // Five entries, like the other range bounds in this container.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 130 with false and a last argument of 4. The range starts at indexes 133
                // and 136 use a last argument of 0.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)130, false, (byte)4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_range_end_of_range_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_range_end_of_range",
                    "1a10cd41-3167-11e6-a0fd-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");

                return attributes;
            }

            /// <summary>
            /// The 'meas_chlor04.chlor_temperature.pv' parameter.
            /// </summary>
            /// <summary>
            /// Builds the decorators for the temperature primary value, a float at slot 20, index
            /// 128, offset 0. Index 128 is the lowest index used in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_pv_Attrs()
            {
                // Six entries in the same layout as the damped current primary value.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // True with a last argument of 0, the same shape as the current primary value at
                // index 131.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)128, true, (byte)0);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The second path points at the temperature unit built by
                // meas_chlor04_chlor_temperature_damped_unit_Attrs. Renaming that parameter means
                // editing this string as well.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_pv_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_unit");
                // Uses the same "_unit" key as the current primary value; only the identifier
                // string tells the two apart.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit",
                    "22ed5333-3167-11e6-a05a-70e2840a3eaa", "unit", "UNIT");
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_pv",
                    "1a289b1b-3167-11e6-83a5-70e2840a3eaa", "Temperature.PV", "Temperature.PV");

                return attributes;
            }

            /// <summary>
            /// The 'meas_chlor04.chlor_current.unit' parameter.
            /// </summary>
            /// <summary>
            /// Builds the decorators for the current unit. The damped current primary value depends
            /// on this parameter for its displayed unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_unit_Attrs()
            {
                // Seven entries in the same layout as the other unit parameters.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 132 sits between the current primary value and status at 131 and the
                // current range start at 133.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)132, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 1209 is only this parameter's default. The current primary value's dependency
                // path names this parameter, not its value, so changing the default leaves that
                // path unaffected.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1209);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_unit_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The pH-compensated and temperature units use the same enumeration type.
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_unit",
                    "22ed5334-3167-11e6-8844-70e2840a3eaa", "Current.Unit", "Current.Unit");

                return attributes;
            }

            /// <summary>
            /// The 'meas_chlor04.chlor_slope' parameter.
            /// </summary>
            /// <summary>
            /// Builds the decorators for the slope, a float at slot 20, index 138, with no offset
            /// argument given.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_slope_Attrs()
            {
                // Five entries in the same layout as the zero point.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Three-argument form with true, like the zero point at index 139.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)138, true);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_slope_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_slope",
                    "22ed5335-3167-11e6-9a0e-70e2840a3eaa", "Slope", "Slope");

                return attributes;
            }

            /// <summary>
            /// The 'meas_chlor04.chlor_current.measurement_status' parameter.
            /// </summary>
            /// <summary>
            /// Builds the decorators for the current measurement status. It shares index 131 with
            /// the damped current primary value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_measurement_status_Attrs()
            {
                // Six entries in the same layout as the pH-compensated measurement status.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The last argument of 4 separates this entry from the current primary value,
                // which uses 0 at the same slot and index.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)131, true, (byte)4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_measurement_status_global_dep),
                    "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Uses the same 8-bit enumeration type as the pH-compensated measurement status.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_measurement_status",
                    "1a09c852-3167-11e6-8152-70e2840a3eaa", "Current.Status", "Current.Status");

                // Like every method here, returns a new array; nothing is cached between calls.
                return attributes;
            }
        }
    }
}
