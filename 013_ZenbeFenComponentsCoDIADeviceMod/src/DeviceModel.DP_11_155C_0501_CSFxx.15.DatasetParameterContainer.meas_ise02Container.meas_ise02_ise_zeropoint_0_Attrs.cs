/*
 * Supplies the decorator attributes for sixteen parameters of the meas_ise02 group, nested in
 * DatasetParameterContainer. Each private static method builds one array for one parameter,
 * holding a PROFIBUS slot entry, a read/write flag pair, a no-constraints marker, a dependency on
 * other parameter paths, and a label, with an optional default, enumerated list or dynamic unit.
 * Every call allocates a new array and new attribute objects, so the methods share no state and
 * need no call order. They are tied to each other only by string paths: one dependency list names
 * a unit parameter whose attributes are also built here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class meas_ise02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {


            /// <summary>
            /// Builds the five attributes for zero point 0. The method name without the _Attrs
            /// suffix is the same text passed as the key to the label attribute at the end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_0_Attrs()
            {
					// The array length must equal the number of slots filled below. One more
					// assignment than the size throws IndexOutOfRangeException, and a slot left
					// unfilled returns a null entry.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					// This is the three-argument form of the PROFIBUS slot attribute, used by the
					// zero point and unit entries. Every method in this file passes 26 as the
					// first byte, and the second byte (125 here) varies per parameter.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)125, true);
					// Every method here passes the same flag pair, true then false.
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					// Every array in this file carries NoConstraintsAttribute, so none of them
					// holds a range or length attribute.
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// The dependency type is paired with the paths of the parameters it reads. The
					// zero point entries list only sensor02_active_sensor_type, which lives under
					// sensor02 rather than meas_ise02.
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_zeropoint_0_global_dep), new string[] {
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					// The label is keyed by DeviceModelResources plus the parameter name, with a
					// fixed identifier string and two text strings, both "Zero point". Zero points
					// 1 and 3 carry the same text, so only the key and the identifier tell the
					// three labels apart.
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_0", "65f2b951-3166-11e6-90eb-70e2840a3eaa", "Zero point", "Zero point");
					// Nothing is cached, so a caller that changes the returned array does not
					// affect later calls.
					return var;
            }

            /// <summary>
            /// Same layout as zero point 0. Only the second slot byte (126), the dependency type,
            /// the label key and the identifier string differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_1_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)126, true);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_zeropoint_1_global_dep), new string[] {
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					// The display text matches the other zero points, so the key
					// "meas_ise02_ise_zeropoint_1" is the only readable part that separates this
					// label from them.
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_1", "65f2b952-3166-11e6-b567-70e2840a3eaa", "Zero point", "Zero point");
					return var;
            }

            /// <summary>
            /// Builds six attributes for the damped temperature process value. The extra slot
            /// beyond the common five holds a DynamicUnitAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_pv_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
					// This is the four-argument form, with a trailing byte 0. The third argument
					// is true here, as in every process value, status and zero point entry, while
					// every range bound and unit entry passes false.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)82, true, (byte)0);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Besides the sensor type, this names the temperature unit parameter as a
					// second input path, so the dependency type receives both paths.
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_pv_global_dep), new string[] {
									"$.Parameters.sensor02.sensor02_active_sensor_type",
									"$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_unit"});
					// The unit attribute is keyed by the generic "_unit" rather than the parameter
					// name. Only its identifier string separates it from the unit attribute of the
					// electrode 2 voltage entry.
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65f2b953-3166-11e6-ae53-70e2840a3eaa", "unit", "UNIT");
					// The label goes last at index 5, after the unit, which keeps it at the final
					// slot as in every other array here.
					var[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_pv", "5e31674e-3166-11e6-8a1c-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
					return var;
            }

            /// <summary>
            /// Builds six attributes for the damped voltage process value of electrode 2, with the
            /// same layout as the temperature process value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_pv_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
					// This entry shares bytes 26 and 115 with
					// meas_ise02_ise_voltage_damped_2_measurement_status. The two differ only in
					// the last argument: 0 here and 4 there.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)115, true, (byte)0);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Lists three paths: the electrode 2 measurement mode, the sensor type, and
					// meas_ise02_ise_voltage_damped_unit_2. That last parameter's own attributes
					// are built by the final method in this file.
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_2_pv_global_dep), new string[] {
									"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
									"$.Parameters.sensor02.sensor02_active_sensor_type",
									"$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_2"});
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65f2b954-3166-11e6-bf69-70e2840a3eaa", "unit", "UNIT");
					// The text "ORPmV.PV" does not repeat the key's wording, so look up resources
					// by the key, not by the text.
					var[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_2_pv", "5e4e170b-3166-11e6-a3c2-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
					return var;
            }

            /// <summary>
            /// Builds five attributes for the lower range bound of raw voltage on electrode 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_3_begin_of_range_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					// False as the third argument and a trailing 0, as in the other begin-of-range
					// entries.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)144, false, (byte)0);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Unlike the damped voltage range entry for electrode 3, this raw voltage
					// range lists no measurement-mode path, only the sensor type.
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_range_3_begin_of_range_global_dep), new string[] {
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_range_3_begin_of_range", "5e46eb4b-3166-11e6-a07f-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
					return var;
            }

            /// <summary>
            /// Builds six attributes for the raw voltage status of electrode 0. The sixth slot
            /// holds an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_0_measurement_status_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
					// The trailing byte is 4, as in both other status entries. The second byte,
					// 133, appears in no other method here.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)133, true, (byte)4);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Only the sensor type is listed, in contrast with the damped status entry for
					// electrode 0, which also lists that electrode's measurement mode.
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_raw_0_measurement_status_global_dep), new string[] {
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					// Status values use the DS60_Enumerated8 list, the same type used by both
					// damped status entries.
					var[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					var[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_raw_0_measurement_status", "5e043cad-3166-11e6-8679-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
					return var;
            }

            /// <summary>
            /// Builds six attributes for the damped voltage status of electrode 0, with the same
            /// layout as the raw status entry above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_measurement_status_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
					// Bytes 26 and 109 with a trailing 4.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)109, true, (byte)4);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Lists the electrode 0 measurement-mode path alongside the sensor type. Every
					// damped voltage or damped concentration entry in this file lists the mode
					// path for its own electrode.
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_0_measurement_status_global_dep), new string[] {
									"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					var[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					// Shares the text "ORPmV.Status" with the electrode 2 status label, so the two
					// are told apart only by key and identifier.
					var[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_0_measurement_status", "5e50610d-3166-11e6-856e-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
					return var;
            }

            /// <summary>
            /// Builds five attributes for zero point 3, with the same layout as zero points 0 and
            /// 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_3_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					// Second byte 128, in the three-argument form used by every zero point.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)128, true);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_zeropoint_3_global_dep), new string[] {
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_zeropoint_3", "65f2b955-3166-11e6-ab98-70e2840a3eaa", "Zero point", "Zero point");
					return var;
            }

            /// <summary>
            /// Builds five attributes for the lower range bound of damped voltage on electrode 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					// Bytes 26 and 120, with false and a trailing 0.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)120, false, (byte)0);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Lists the electrode 3 mode path before the sensor type, the same order used
					// by the damped concentration range entry for electrode 3.
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_range_3_begin_of_range_global_dep), new string[] {
									"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_range_3_begin_of_range", "5deedfff-3166-11e6-b527-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
					return var;
            }

            /// <summary>
            /// Builds six attributes for the damped voltage status of electrode 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_measurement_status_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
					// Only the trailing 4, in place of 0, separates this slot attribute from the
					// one on the electrode 2 process value. If either entry's bytes change, check
					// the other.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)115, true, (byte)4);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Lists the same two paths as the electrode 2 process value, minus its unit
					// path.
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_2_measurement_status_global_dep), new string[] {
									"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					var[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					var[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_2_measurement_status", "5e4e170c-3166-11e6-8910-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
					return var;
            }

            /// <summary>
            /// Builds five attributes for the upper range bound of damped concentration on
            /// electrode 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_end_of_range_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					// This range bound ends with byte 4, while all three begin-of-range entries
					// end with 0. The third argument stays false, as for every range bound.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)96, false, (byte)4);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Lists the electrode 3 mode path and the sensor type, matching the damped
					// voltage range entry for the same electrode.
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_concentration_damped_range_3_end_of_range_global_dep), new string[] {
									"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_concentration_damped_range_3_end_of_range", "5e27f166-3166-11e6-9bf6-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
					return var;
            }

            /// <summary>
            /// Builds five attributes for the lower range bound of damped temperature.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_begin_of_range_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					// Bytes 26 and 84, with false and a trailing 0.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)84, false, (byte)0);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// Lists only the sensor type. The temperature unit path named by the
					// temperature process value is not listed here.
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_temperature_damped_range_begin_of_range_global_dep), new string[] {
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_temperature_damped_range_begin_of_range", "5e316765-3166-11e6-a572-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
					return var;
            }

            /// <summary>
            /// Builds seven attributes for the damped voltage unit of electrode 1. Unit entries add
            /// a default value and an enumerated list to the five common attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_1_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					// Three-argument form with false, as in all four unit entries.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)113, false);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// A fixed default of 1240 as an unsigned 16-bit value. All four unit entries
					// repeat the same default in their own arrays, so a change here leaves the
					// other electrodes as they are.
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
					// Lists the electrode 1 mode path and the sensor type.
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_1_global_dep), new string[] {
									"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					// Unit values use the ENUM16_PA_UNIT_Enumerated16 list in all four unit
					// entries.
					var[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
					// The text "ORPmV.Unit" is shared by all four unit labels. Only the key and
					// identifier distinguish them.
					var[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_1", "65f2b956-3166-11e6-9310-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
					return var;
            }

            /// <summary>
            /// Builds the seven attributes for the electrode 0 unit, with the same layout as
            /// electrode 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_0_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					// Across the four unit entries, the second byte rises by 3 per electrode: 110,
					// 113, 116 and 119 for electrodes 0 to 3. The methods, however, do not appear
					// in electrode order.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)110, false);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
					// Lists the electrode 0 mode path, matching the electrode 0 damped status
					// entry.
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_0_global_dep), new string[] {
									"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					var[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
					var[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_0", "65f2b957-3166-11e6-bef9-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
					return var;
            }

            /// <summary>
            /// Builds the seven attributes for the electrode 3 unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_3_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					// Second byte 119, the last step in the 110, 113, 116, 119 sequence.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)119, false);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
					// Lists the electrode 3 mode path, as do both electrode 3 damped range
					// entries.
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_3_global_dep), new string[] {
									"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					var[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
					var[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_3", "65f2b958-3166-11e6-ac40-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
					return var;
            }

            /// <summary>
            /// Builds the seven attributes for the electrode 2 unit, the parameter named by path in
            /// the electrode 2 process value's dependency list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_2_Attrs()
            {
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] var = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					// Second byte 116, one above the 115 shared by the electrode 2 process value
					// and status entries.
					var[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)116, false);
					var[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					var[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					var[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
					// This parameter's name appears verbatim as a path string in the electrode 2
					// process value entry. The compiler does not check that string, so renaming
					// this parameter means updating both places.
					var[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise02_ise_voltage_damped_unit_2_global_dep), new string[] {
									"$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
									"$.Parameters.sensor02.sensor02_active_sensor_type"});
					var[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
					// The key "meas_ise02_ise_voltage_damped_unit_2" equals the final part of that
					// dependency path, and must stay equal to it.
					var[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise02_ise_voltage_damped_unit_2", "65f2b959-3166-11e6-abc4-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
					return var;
            }
        }
    }
}
