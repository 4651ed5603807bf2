/*
 * Builds, for the nested meas_oxygen06 parameter container, the decorator attributes of its
 * members, with one private static method per member that returns a freshly allocated array on
 * each call. Seven methods describe records by naming, as plain strings, the two members each
 * record groups. The other twelve describe single parameters by combining a PROFIBUS slot
 * configuration, a read/write flag pair, a no-constraints marker, optionally a default, a
 * dependency on other parameters by JSON path, optionally an enumerated list or a dynamic unit,
 * and a resource label. The methods share no state, so any call order is fine, but several
 * dependency paths name meas_oxygen06_oxygen_main_meas, whose own dependency names only the active
 * sensor type, so the dependencies chain from sensor type through measurement mode to those
 * members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    /// <summary>
    /// <introduction>About DatasetParameterContainer: <br/>This class represents a container for an array of dataset parameter		 members in the device database.</introduction>
    /// </summary>
    /// <remarks><b>Reflects the Json data objects of the DIMENSION '$.Parameters'</b> <br/> Container containing the dataset parameter data objects. <br/>
    /// </remarks>

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        /// <summary>
        /// <introduction>About meas_oxygen06Container: <br/>This class represents a container for an array of meas_oxygen06 members in the device database.</introduction>
        /// </summary>
        /// <remarks><b>Reflects the Json data objects of the DIMENSION '$.Parameters.meas_oxygen06'</b> <br/> This container contains the parameterization of measured values. <br/>
        /// </remarks>

        public partial class meas_oxygen06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Returns a one-element array whose only attribute names
            /// meas_oxygen06_oxygen_concentration_gas_pv and
            /// meas_oxygen06_oxygen_concentration_gas_measurement_status as the record's members,
            /// value first and status second. The names are string literals, so the compiler does
            /// not check them; renaming either member must be mirrored here by hand.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_record_Attrs() {
                // The array length must equal the number of assignments that follow. Adding an
                // attribute without growing the array throws IndexOutOfRangeException, and an
                // oversized array leaves its trailing slots null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen06_oxygen_concentration_gas_pv", "meas_oxygen06_oxygen_concentration_gas_measurement_status");
                return retAttrs;
            }

            /// <summary>
            /// Groups the begin and end of the concentration liquid range into a record, begin
            /// first. Those two members get their own attributes from
            /// meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_Attrs and
            /// meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_Attrs, whose slot
            /// attributes share the values 14 and 173.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen06_oxygen_concentration_liquid_range_end_of_range");
                return retAttrs;
            }

            /// <summary>
            /// Groups the begin and end of the damped temperature range into a record, following
            /// the same begin-then-end order as the other range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen06_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen06_oxygen_temperature_damped_range_end_of_range");
                return retAttrs;
            }

            /// <summary>
            /// Pairs meas_oxygen06_oxygen_partial_pressure_pv with
            /// meas_oxygen06_oxygen_partial_pressure_measurement_status. The status member's
            /// attributes are built by
            /// meas_oxygen06_oxygen_partial_pressure_measurement_status_Attrs, so a rename has to
            /// touch both places.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen06_oxygen_partial_pressure_pv", "meas_oxygen06_oxygen_partial_pressure_measurement_status");
                return retAttrs;
            }

            /// <summary>
            /// Groups the begin and end of the compensated current range into a record. As with
            /// every record method, the member names are string literals, so a rename must be
            /// copied here by hand.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen06_oxygen_current_compensated_range_begin_of_range", "meas_oxygen06_oxygen_current_compensated_range_end_of_range");
                return retAttrs;
            }

            /// <summary>
            /// Pairs the compensated current value with its measurement status, matching the
            /// value-then-status order of the other value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen06_oxygen_current_compensated_pv", "meas_oxygen06_oxygen_current_compensated_measurement_status");
                return retAttrs;
            }

            /// <summary>
            /// Pairs the damped temperature value with its measurement status. This is the last of
            /// the seven record methods; each of them allocates a one-element array and sets only
            /// index 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_oxygen06_oxygen_temperature_damped_pv", "meas_oxygen06_oxygen_temperature_damped_measurement_status");
                return retAttrs;
            }

            /// <summary>
            /// Describes the saturation status member with six attributes and, unlike the unit
            /// members, no default attribute. Its dependency names only the active sensor type, and
            /// its values come from the DS60_Enumerated8 list, the same list the tau and partial
            /// pressure status members use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_measurement_status_Attrs() {
                // Six elements for the six assignments at indices 0 through 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the four-argument slot form with true as the third argument and 4 as the
                // last. The tau and partial pressure status members use the same shape, differing
                // only in the second argument (165 and 168 against 177 here).
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 177, true, 4);
                // Every non-record method in this class passes (true, false) here.
                retAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Pairs a dependency type with the JSON paths it reads. The paths follow the
                // '$.Parameters.<container>.<member>' form named in the class remarks, so they
                // must track any container or member rename.
                retAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                retAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Arguments are the resource set, a key equal to the member name, an identifier
                // string, and two display texts, which are identical in every label in this class.
                // The key must follow the member name if the member is renamed.
                retAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_saturation_measurement_status", "5dfd10b3-3166-11e6-b377-70e2840a3eaa", "Saturation.Status", "Saturation.Status");
                return retAttrs;
            }

            /// <summary>
            /// Describes the beginning of the partial pressure range with five attributes: no
            /// default and no enumerated list. Its dependency names only the sensor type, whereas
            /// the concentration liquid range members also depend on the measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Four-argument slot form with false as the third argument and 0 as the last, the
                // same shape as the concentration liquid range begin.
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 170, false, 0);
                retAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                retAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_range_begin_of_range", "5df855f9-3166-11e6-a014-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range");
                return retAttrs;
            }

            /// <summary>
            /// Describes the end of the concentration liquid range. Its slot attribute shares 14
            /// and 173 with the matching begin member and differs from it only in the last
            /// argument, 4 here against 0 there, so editing either one calls for checking the
            /// other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 173, false, 4);
                retAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists two paths, measurement mode first and sensor type second, in the same
                // order as the begin member. The constructor accepts one, two or three paths in
                // this class.
                retAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_global_dep),
                    "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                    "$.Parameters.sensor06.sensor06_active_sensor_type");
                retAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_range_end_of_range", "5e4ba5ec-3166-11e6-a126-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range");
                return retAttrs;
            }

            /// <summary>
            /// Mirrors meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_Attrs except
            /// for the last slot argument, the dependency type and the label strings. Its
            /// dependency also reads the measurement mode member.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 173, false, 0);
                retAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_global_dep),
                    "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                    "$.Parameters.sensor06.sensor06_active_sensor_type");
                retAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range", "5e4ba5eb-3166-11e6-8fe1-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range");
                return retAttrs;
            }

            /// <summary>
            /// Describes the concentration liquid value with six attributes. It puts a dynamic unit
            /// attribute where the status and unit members use an enumerated list, and its slot
            /// attribute uses true as the third argument with 0 as the last.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 171, true, 0);
                retAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists three paths, the most in this class: the measurement mode, the sensor type
                // and the concentration liquid unit member.
                retAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_pv_global_dep),
                    "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                    "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_unit");
                // Unlike the labels, this attribute's key is "_unit" rather than the member name,
                // and its two texts differ only in case.
                retAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6683d5c0-3166-11e6-bcde-70e2840a3eaa", "unit", "UNIT");
                retAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_pv", "5e3d4e94-3166-11e6-9022-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV");
                return retAttrs;
            }

            /// <summary>
            /// Describes the saturation unit with seven attributes. It uses the three-argument slot
            /// form, like every unit member and the measurement mode, and pairs a 16-bit default
            /// with the 16-bit unit enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 178, false);
                retAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is built as an unsigned 16-bit constant, matching the width of
                // ENUM16_PA_UNIT_Enumerated16 at index 5. A change to the default should stay
                // within that list's type.
                retAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342);
                retAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                retAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_saturation_unit", "6683d5c1-3166-11e6-80c5-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit");
                return retAttrs;
            }

            /// <summary>
            /// Same shape as the saturation unit method, with 169 as the slot's second argument,
            /// 1130 as the default, and a dependency on the sensor type only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 169, false);
                retAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1130);
                retAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                retAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_unit", "6683d5c2-3166-11e6-9255-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit");
                return retAttrs;
            }

            /// <summary>
            /// Describes the tau status with the same six-attribute shape as the saturation status.
            /// Its dependency differs by also naming the measurement mode path before the sensor
            /// type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 165, true, 4);
                retAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_measurement_status_global_dep),
                    "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
                    "$.Parameters.sensor06.sensor06_active_sensor_type");
                retAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_tau_raw_measurement_status", "5e3fbf47-3166-11e6-be2e-70e2840a3eaa", "Tau.Status", "Tau.Status");
                return retAttrs;
            }

            /// <summary>
            /// Describes the damped temperature unit with seven attributes: the three-argument slot
            /// form with 160, a 16-bit default of 1001, the shared unit list, and a dependency on
            /// the sensor type only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 160, false);
                retAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001);
                retAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                retAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_unit", "6683d5c3-3166-11e6-a9b7-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return retAttrs;
            }

            /// <summary>
            /// Describes the measurement mode member. Five other methods here (both concentration
            /// liquid range ends, the concentration liquid value, the tau status and the current
            /// unit) name its path in their dependencies, and its own dependency names only the
            /// sensor type. Changing its member name or container therefore means updating those
            /// path strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_main_meas_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 158, false);
                retAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // An unsigned 8-bit default of 0, matching the 8-bit width of
                // meas_oxygen06_oxygen_main_meas_Enumerated8, which is the only member-specific
                // enumerated list in this class.
                retAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                retAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_main_meas_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // Unlike the unit and status members, this list type is specific to this member
                // rather than shared.
                retAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen06_oxygen_main_meas_Enumerated8));
                retAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_main_meas", "6683d5c4-3166-11e6-b0c0-70e2840a3eaa", "Measurement Mode", "Measurement Mode");
                return retAttrs;
            }

            /// <summary>
            /// Describes the compensated current unit with the same seven-attribute shape as the
            /// other unit members. It is the only unit member whose dependency also names the
            /// measurement mode.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 163, false);
                retAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1209);
                // The two paths are written on one line here but follow the
                // measurement-mode-then-sensor-type order used elsewhere.
                retAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type");
                retAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_unit", "6683d5c5-3166-11e6-a535-70e2840a3eaa", "Current.Unit", "Current.Unit");
                return retAttrs;
            }

            /// <summary>
            /// Describes the status member named by the partial pressure record. It uses the
            /// four-argument slot form with 168, true and 4, the DS60_Enumerated8 list, and a
            /// dependency on the sensor type only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 168, true, 4);
                retAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                retAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The key passed here is the same string the partial pressure record lists as its
                // second member, so both must change together.
                retAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_measurement_status", "5e493539-3166-11e6-9b2d-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status");
                return retAttrs;
            }
        }
    }
}
