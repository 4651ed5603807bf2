/*
 * Builds the attribute arrays for parameters of the meas_ise05Container, which is nested in
 * DatasetParameterContainer. Each of the fifteen private static methods returns one fixed-length
 * array for one parameter. Index 0 always holds a PROFIBUS communication-configuration attribute,
 * index 1 a DeviceReadableWritableAttribute(true, false), index 2 a NoConstraintsAttribute, and
 * the last index a ConstantLabelAttribute. The slots in between hold a dependency, plus, depending
 * on the parameter, an enumeration list, a U16 default or a dynamic unit. The methods share no
 * state: each call allocates and fills a fresh array, so the methods can be called in any order
 * and as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Elements.StandardTypes;
    using global::CoDIA.Extension.Services.Constraints;
    using global::CoDIA.Extension.Services.Path;
    using decorator = global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    #region Type: DatasetParameterContainer
    public partial class DatasetParameterContainer : decorator::DataObjectContainerBase
    {
        #region Type: meas_ise05Container
        public partial class meas_ise05Container : decorator::DataObjectContainerBase
        {
            #region Fields
            #endregion
            #region Attributes
            #region meas_ise05_ise_voltage_damped_1_measurement_status
            /// <summary>
            /// Builds the six attributes for the damped voltage status of electrode 1. Any later
            /// change to the attribute count must keep the array length on the next line equal to
            /// the number of indexed assignments. A shorter array would throw
            /// IndexOutOfRangeException, and a longer one would leave null entries at the end.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_1_measurement_status_Attrs() {
                // The length is fixed up front and every index from 0 to 5 is assigned exactly
                // once before the array is returned.
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[6];
                // The first argument is 29 in every method of this file, while the second differs
                // per parameter. The third argument is true only for the measurement-status and
                // primary-value entries; range and unit entries pass false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 112, true, 4);
                // The same argument pair (true, false) is passed in every method here, so no
                // parameter in this container differs in this attribute.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Passes the dependency type named after this member together with the parameter
                // paths it watches. Here these are the measurement mode of electrode 1 and the
                // active sensor type. The electrode digit in the first path matches the digit in
                // the member name, and the same pairing holds for the other electrode-specific
                // entries below.
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_1_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // Status entries take their value list from DS60_Enumerated8. Unit entries use
                // ENUM16_PA_UNIT_Enumerated16 instead.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The arguments are the resource-set name, the resource key (identical to the
                // member name), an identifier string and two display texts that are equal to each
                // other. The display text "ORPmV.Status" is also used by the electrode 0 status
                // entry, so only the key tells the two apart.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_1_measurement_status", "19e85d85-3167-11e6-8995-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                // The caller receives the newly built array; nothing is cached between calls.
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_ph_damped_3_measurement_status
            /// <summary>
            /// Same six-attribute layout as the electrode 1 voltage status, but for the damped pH
            /// status of electrode 3. Accordingly, its dependency watches
            /// meas_ise05_ise_meas_mode_electrode_3 and it uses its own dependency type.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_measurement_status_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 106, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_3_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_3_measurement_status", "1a23e06c-3167-11e6-a220-70e2840a3eaa", "pH.Status", "pH.Status");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_concentration_damped_1_pv
            /// <summary>
            /// Builds the attributes for the damped concentration primary value of electrode 1.
            /// Unlike the status entries, it has no enumerated list; a DynamicUnitAttribute takes
            /// that slot.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_pv_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[6];
                // The third argument is true and the fourth is 0. The status entries pass true
                // with 4, so the last argument is the only difference here.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 88, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This is the only dependency list in the file with three paths. Besides the
                // electrode 1 measurement mode and the sensor type, it also names the
                // concentration unit parameter for electrode 1.
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_1_pv_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                            "$.Parameters.sensor05.sensor05_active_sensor_type",
                            "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_1"});
                // The unit is declared dynamically, with the resource key "_unit" and display
                // texts "unit" and "UNIT". This contrasts with the constant enumerated lists used
                // by the unit parameters further down.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22a5e9f2-3167-11e6-9f22-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_1_pv", "1a15af0c-3167-11e6-ae88-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_voltage_raw_range_3_begin_of_range
            /// <summary>
            /// Builds five attributes for the begin-of-range value of raw voltage range 3. With no
            /// enumeration or default, the label moves up to index 4.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_3_begin_of_range_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[5];
                // The second argument, 144, is also passed by the end-of-range entry for the same
                // range. The begin entry passes 0 as the last argument and the end entry passes 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 144, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Raw-voltage entries depend only on the active sensor type, with no electrode
                // measurement-mode path.
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_3_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_3_begin_of_range", "1a3237ff-3167-11e6-b258-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_voltage_raw_3_measurement_status
            /// <summary>
            /// Builds the status attributes for raw voltage 3. The layout matches the damped status
            /// entries, but the dependency names only the sensor type.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_3_measurement_status_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 142, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_3_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_3_measurement_status", "19ed186c-3167-11e6-b8b2-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_temperature_damped_range_begin_of_range
            /// <summary>
            /// Builds five attributes for the begin-of-range value of the damped temperature. It
            /// follows the same layout as the raw-range entries and depends only on the sensor
            /// type.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_begin_of_range_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 84, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_range_begin_of_range", "1a1f252f-3167-11e6-8615-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_voltage_raw_range_3_end_of_range
            /// <summary>
            /// Counterpart of the range 3 begin-of-range method. The only differences are the last
            /// slot argument (4 instead of 0), the dependency type, the resource key and the label
            /// text.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_3_end_of_range_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 144, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_3_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_3_end_of_range", "1a323800-3167-11e6-b96c-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_ph_damped_range_2_end_of_range
            /// <summary>
            /// Builds five attributes for the end-of-range value of damped pH range 2. Because it
            /// is a damped entry, its dependency watches the measurement mode of electrode 2 in
            /// addition to the sensor type.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_2_end_of_range_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[5];
                // The second argument is 105 with a last argument of 4. The electrode 3 pH status
                // uses 106, so neighbouring parameters take nearby second arguments.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 105, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_2_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_2_end_of_range", "1a029cdd-3167-11e6-9f41-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_voltage_damped_0_measurement_status
            /// <summary>
            /// Same six-attribute layout as the electrode 1 voltage status, but for electrode 0. It
            /// uses the slot arguments 109 and 4 and watches meas_ise05_ise_meas_mode_electrode_0.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_0_measurement_status_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 109, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_0_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Reuses the display text "ORPmV.Status" from the electrode 1 status entry. The
                // resource key and identifier string differ, so labels should be looked up by key
                // rather than by display text.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_0_measurement_status", "1a3bad9c-3167-11e6-8d7d-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_voltage_damped_range_2_end_of_range
            /// <summary>
            /// Builds five attributes for the end-of-range value of damped voltage range 2. Its
            /// dependency watches the electrode 2 measurement mode and the sensor type.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_2_end_of_range_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 117, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_2_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_2_end_of_range", "1a2d7d01-3167-11e6-8611-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_voltage_raw_unit_0
            /// <summary>
            /// Builds seven attributes for the raw voltage unit of channel 0, the longest layout in
            /// this file. A U16 default is inserted before the dependency, which pushes
            /// DependencyAttribute from index 3 to index 4.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_0_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[7];
                // Unit entries call the three-argument form of the slot attribute, without the
                // fourth argument that the status and range entries pass.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 134, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default 1240 is the same for every unit parameter in this file. Its index,
                // 3, is where the other layouts keep the DependencyAttribute, so code locating
                // attributes by position would get different types per method.
                attrs[3] = new ConstantU16DefaultAttribute(1240);
                // The dependency sits at index 4 here because the default occupies index 3.
                attrs[4] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_0_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // The unit value is restricted to the entries of ENUM16_PA_UNIT_Enumerated16. The
                // default above is given as a plain number, not as a member of that type.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The display text "RawVoltage.Unit" repeats for the unit entries of channels 0, 2
                // and 3; only the resource keys differ.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_unit_0", "22a5e9f3-3167-11e6-b5df-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_voltage_raw_unit_2
            /// <summary>
            /// Same seven-attribute layout as the channel 0 raw unit; only the slot argument (140),
            /// the dependency type, the key and the identifier differ.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_2_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 140, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1240);
                attrs[4] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_2_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_unit_2", "22a5e9f4-3167-11e6-821a-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_voltage_raw_unit_3
            /// <summary>
            /// Same seven-attribute layout as the channel 0 raw unit, but with slot argument 143
            /// and its own dependency type, key and identifier.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_unit_3_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 143, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1240);
                attrs[4] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_unit_3_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_unit_3", "22a5e9f5-3167-11e6-9e5c-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_voltage_raw_range_0_begin_of_range
            /// <summary>
            /// Builds five attributes for the begin-of-range value of raw voltage range 0, using
            /// slot arguments 135 and 0. Like the other raw entries, it depends only on the sensor
            /// type.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_0_begin_of_range_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 135, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_0_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_0_begin_of_range", "1a2fc716-3167-11e6-aeb4-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return attrs;
            }
            #endregion
            #region meas_ise05_ise_voltage_damped_unit_2
            /// <summary>
            /// Builds the seven unit attributes for damped voltage 2. It combines the unit layout
            /// (three-argument slot attribute, default 1240 at index 3, unit enumeration) with a
            /// damped-style dependency.
            /// </summary>
            private static decorator::DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_unit_2_Attrs() {
                decorator::DataObjectDecoratorAttributeBase[] attrs = new decorator::DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(29, 116, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1240);
                // Unlike the raw unit entries, this damped unit also watches the electrode 2
                // measurement mode, matching the dependency of the damped range 2 end-of-range
                // entry.
                attrs[4] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_unit_2_global_dep), new string[] {
                            "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2",
                            "$.Parameters.sensor05.sensor05_active_sensor_type"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_unit_2", "22a5e9f6-3167-11e6-a00c-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return attrs;
            }
            #endregion
            #endregion
        }
        #endregion
    }
    #endregion
}
