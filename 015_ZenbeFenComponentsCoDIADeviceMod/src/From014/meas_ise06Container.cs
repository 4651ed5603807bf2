// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/meas_ise06Container.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_ise06Container
        {
			/// <summary>
			/// Attribute arrays for the sensor06 ISE measurement parameters. Each method returns a
			/// new array on every call. The PROFIBUS slot arguments are slot 30, then an index, a
			/// flag and, where given, an offset into that index. Parameters that share an index
			/// must keep distinct offsets.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_0_pv_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 133, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_0"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e82759-3166-11e6-945b-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_0_pv", "be7a2552-3166-11e6-ab19-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")
				};
			}
			/// <summary>
			/// Measurement-status parameters use the shared DS60_Enumerated8 choice list rather
			/// than a list of their own. Changing that type changes the status texts for every
			/// parameter that uses it.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_2_measurement_status_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 139, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_2_measurement_status", "beac31e0-3166-11e6-92cf-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status")
				};
			}
			/// <summary>
			/// The concentration status for electrode 2 sits at index 91, offset 4. It depends on
			/// electrode 2's measurement mode as well as the active sensor type. The raw-voltage
			/// status depends on the sensor type alone.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_measurement_status_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 91, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_2_measurement_status", "beac3213-3166-11e6-89f1-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
				};
			}
			/// <summary>
			/// The measurement-mode parameters for electrodes 0, 1 and 3 take indices 78, 79 and
			/// 81. Index 80 is absent from this part of the class. Each mode defaults to 0, which
			/// must be a value present in that electrode's own Enumerated8 list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_0_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 78, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_0_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_0_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_0", "c5ea7140-3166-11e6-a55e-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1")
				};
			}
			/// <summary>
			/// The label reads "ISE2" for electrode index 1, because labels count electrodes from
			/// one and member names count from zero.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_1_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 79, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_1_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_1_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_1", "c5ea7141-3166-11e6-a098-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2")
				};
			}
			/// <summary>
			/// Electrode index 3 is labelled "ISE4", following the same one-based labelling.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_3_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 81, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_3_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_3_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_3", "c5ea7142-3166-11e6-af78-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4")
				};
			}
			/// <summary>
			/// The raw-voltage begin-of-range parameters for electrodes 0, 1 and 2 are at indices
			/// 135, 138 and 141, each at offset 0. That is a stride of three indices per electrode.
			/// The raw-voltage range depends only on the sensor type, not on the measurement mode.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 135, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_0_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_0_begin_of_range", "beb35dc9-3166-11e6-a01e-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Electrode 2's raw-voltage range is at index 141, continuing the stride of three:
			/// 135, 138, 141.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_2_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 141, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_2_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_2_begin_of_range", "be6739f2-3166-11e6-82e6-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// The end-of-range value is at offset 4 of index 120. The matching begin-of-range
			/// value would sit at offset 0 of the same index. This parameter is gated by electrode
			/// 3's measurement mode.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_end_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 120, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_3_end_of_range", "be6739db-3166-11e6-ab69-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				};
			}
			/// <summary>
			/// This method sits out of order relative to electrodes 0 and 2. Its index, 138, falls
			/// between theirs.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_1_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 138, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_1_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_1_begin_of_range", "bea04b6c-3166-11e6-8029-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// The PV depends on the concentration unit parameter as well. That dependency is there
			/// so the DynamicUnitAttribute can re-resolve the displayed unit when the unit
			/// parameter changes. Dropping that dependency path would leave a stale unit shown.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_pv_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 94, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_3"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5ea7143-3166-11e6-ae15-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_pv", "be887d72-3166-11e6-a632-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
				};
			}
			/// <summary>
			/// The voltage unit parameters default to 1240. That value must be one of the codes in
			/// ENUM16_PA_UNIT_Enumerated16. A 16-bit default is used here, unlike the 8-bit
			/// defaults of the mode parameters.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_3_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 119, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_3", "c5ea7144-3166-11e6-b755-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			/// <summary>
			/// The unit for electrode 2 is at index 116 and the unit for electrode 3 is at index
			/// 119. That is the same stride of three seen elsewhere.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_2_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 116, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_2_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_2", "c5ea7145-3166-11e6-9a7e-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			/// <summary>
			/// The pH begin and end of range share index 102, at offsets 0 and 4. Both depend on
			/// electrode 1's mode. Changing either slot without the other would split the range
			/// across different indices.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_begin_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 102, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_1_begin_of_range", "be7f0770-3166-11e6-a3e0-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// This end-of-range value must stay at offset 4 of index 102, next to the
			/// begin-of-range value at offset 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_end_of_range_Attrs() {
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 102, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_1_end_of_range", "be7f0771-3166-11e6-a8f5-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
			}
        }
    }
}
