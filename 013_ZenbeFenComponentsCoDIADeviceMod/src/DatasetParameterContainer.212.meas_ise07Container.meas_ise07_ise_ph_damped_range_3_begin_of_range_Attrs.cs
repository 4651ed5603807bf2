/*
 * Builds the decorator attributes for individual meas_ise07 parameters through static factory
 * methods. Each method returns a new array that describes one parameter: a PROFIBUS slot mapping,
 * a DeviceReadableWritableAttribute, a NoConstraintsAttribute, a DependencyAttribute, an optional
 * default and enumerated list, and a resource-backed label. The methods take no input, read no
 * shared state and differ only in their constant arguments. Entries tied to a numbered electrode
 * or range also depend on the matching meas_mode_electrode parameter. Raw-voltage,
 * measurement-mode and electrode-type entries depend on the active sensor type alone.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise07Container : DataObjectContainerBase
		{
						
            /// <summary>
            /// Attributes for the begin-of-range value of pH range 3. Every begin-of-range entry
            /// here ends its slot arguments with false and 0, end-of-range entries use false and 4,
            /// and status entries use true and 4. The dependency pairs the
            /// meas_ise07_ise_ph_damped_range_3_begin_of_range_global_dep type with two paths in
            /// this order: the electrode-3 measurement mode, then the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_begin_of_range_Attrs() {
                // Each call creates a new array, so a caller that changes the returned array does
                // not affect later calls.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 108, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_3_begin_of_range", "5e1023ce-3166-11e6-906c-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the begin-of-range value of raw-voltage range 0. Unlike the damped
            /// entries, its dependency lists only the active sensor type and no electrode
            /// measurement mode. Its second slot argument is 135. The raw status for index 0 uses
            /// 133, and the raw range 1 end uses 138.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_0_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 135, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_0_begin_of_range", "5e46eafe-3166-11e6-947c-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the raw-voltage status at index 0. Like every status entry in this
            /// class, it adds a ConstantEDDEnumeratedListAttribute that names DS60_Enumerated8. The
            /// raw, damped-voltage and pH statuses all share that list type, so editing it changes
            /// all of them at once. Its slot arguments are 31, 133, true and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_0_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 133, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_0_measurement_status", "5e043cbc-3166-11e6-8f6b-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status"),
                };
            }

            /// <summary>
            /// Attributes for the damped-voltage status at index 1. The label text ORPmV.Status is
            /// repeated unchanged for indexes 2 and 3, so only the key, the second label argument,
            /// tells those entries apart in DeviceModelResources. The second slot arguments for
            /// indexes 1, 2 and 3 are 112, 115 and 118, a step of three per index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_measurement_status_Attrs() {
                // When you add or renumber an entry, check that its second slot argument does not
                // collide with a value used elsewhere in meas_ise07. Every method here passes 31
                // as the first argument.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 112, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_1_measurement_status", "5dec6f2b-3166-11e6-90e3-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                };
            }

            /// <summary>
            /// Attributes for the damped-voltage status at index 3. The stepping traces as follows:
            /// index 3 gives 112 + (3 − 1) × 3 = 118, which is the value passed here. The
            /// dependency names the electrode-3 measurement mode, the same path used by the pH
            /// range 3 entry above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 118, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_3_measurement_status", "5df129fa-3166-11e6-94c2-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                };
            }

            /// <summary>
            /// Attributes for the begin-of-range value of concentration range 0. Its slot value is
            /// 87. The range 1 begin uses 90, three higher, which matches the per-index step of the
            /// voltage and pH entries. The dependency names the electrode-0 measurement mode
            /// because the range index and the electrode index are the same number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 87, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_0_begin_of_range", "5df855c7-3166-11e6-9274-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the begin-of-range value of concentration range 1. The slot value 90
            /// follows the step from range 0 (87 + 3). Its label text,
            /// Concentration.Range.Begin_of_Range, is identical to that of range 0, so the two
            /// entries differ only in key, identifier string, slot value, dependency type and
            /// electrode path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 90, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_1_begin_of_range", "5e27f18d-3166-11e6-88fd-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the damped-voltage status at index 2. The slot value 115 lies between
            /// index 1 (112) and index 3 (118). The dependency names the electrode-2 measurement
            /// mode together with the active sensor type. It uses the same DS60_Enumerated8 list
            /// and ORPmV.Status label text as the other damped-voltage statuses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 115, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_2_measurement_status", "5e4e171b-3166-11e6-8556-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                };
            }

            /// <summary>
            /// Attributes for the end-of-range value of damped-voltage range 1. The slot arguments
            /// end in false and 4, like the other end-of-range entries. The value 114 falls between
            /// the index-1 status (112) and the index-2 status (115). No enumerated list is
            /// attached, because the list appears only on status, mode and type entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 114, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_range_1_end_of_range", "5e3b0463-3166-11e6-82c0-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the end-of-range value of raw-voltage range 1. Like the other raw
            /// entries, it depends only on the active sensor type. The slot value 138 is three
            /// above the raw range 0 begin at 135. The label key repeats the method name without
            /// the _Attrs suffix, the same key pattern every method in this class follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_1_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 138, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_range_1_end_of_range", "5e31678f-3166-11e6-a0b4-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the measurement-mode parameter of electrode 3. This path appears as a
            /// dependency in the electrode-3 entries above. It calls the three-argument slot
            /// constructor and adds a ConstantU8DefaultAttribute of 0 and an enumerated list of its
            /// own. The label reads ISE4 for index 3, so labels count from one while indexes count
            /// from zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_mode_electrode_3_Attrs() {
                // The mode, and the electrode types below, are the only entries here with a
                // ConstantU8DefaultAttribute. Their enumerated lists are type-specific, not
                // DS60_Enumerated8.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 81, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_mode_electrode_3_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_mode_electrode_3", "65e21788-3166-11e6-bced-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4"),
                };
            }

            /// <summary>
            /// Attributes for the pH status at index 2. The slot arguments are 31, 103, true and 4,
            /// and the list is DS60_Enumerated8. The dependency pairs the electrode-2 measurement
            /// mode with the active sensor type. The label text is pH.Status, so any other pH
            /// status entries would have to be told apart by key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 103, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_2_measurement_status", "5e129493-3166-11e6-83d7-70e2840a3eaa", "pH.Status", "pH.Status"),
                };
            }

            /// <summary>
            /// Attributes for the end-of-range value of concentration range 2. The slot value 93
            /// continues the concentration sequence 87, 90, 93. Here 93 is an end value, so the
            /// final arguments are false and 4 rather than false and 0. The dependency uses the
            /// electrode-2 measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 93, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_2_end_of_range", "5e20c5b4-3166-11e6-8ef4-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the electrode-type parameter of index 0, labelled ISE1. Like the mode
            /// entry, it uses the three-argument slot constructor, a ConstantU8DefaultAttribute of
            /// 0 and its own enumerated list type. Its dependency names only the active sensor
            /// type. The slot value is 129.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_0_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 129, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_0_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_0", "65e21789-3166-11e6-adeb-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1"),
                };
            }

            /// <summary>
            /// Attributes for the electrode-type parameter of index 2, labelled ISE3. The slot
            /// value 131 is two above index 0's 129, a step of one per index here rather than the
            /// step of three in the range and status entries. The dependency and default match the
            /// index-0 type entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_meas_type_electrode_2_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 131, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise07_ise_meas_type_electrode_2_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_meas_type_electrode_2", "65e2178a-3166-11e6-89aa-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3"),
                };
            }

            /// <summary>
            /// Attributes for the begin-of-range value of pH range 0. The slot value 99 and the
            /// range 3 value of 108 fit the step of three: 99 + 3 × 3 = 108. The dependency names
            /// the electrode-0 measurement mode together with the active sensor type, in the same
            /// order as every two-path dependency in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(31, 99, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise07_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_range_0_begin_of_range", "5e19996d-3166-11e6-89e3-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
                };
            }
        }
	}
}
