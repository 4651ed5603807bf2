/*
 * Builds the decorator attribute arrays for parameters of the nested meas_cond04Container, with
 * one private static method per parameter. Each array combines a PROFIBUS slot configuration, the
 * same read/write flags, a no-constraints marker, a dependency binding to a matching *_global_dep
 * type with path strings, and a label from DeviceModelResources. Some entries add extras such as a
 * default, an enumerated list or a dynamic unit. Every dependency list includes
 * sensor04_active_sensor_type, and all but st_rev and meas_param also name
 * meas_cond04_cond_meas_param. The methods share no state, and each call returns a newly built
 * array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationRelevant;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProcessDataHandling;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ObjectContent;
	using global::CoDIA.Extension.Frameworks.DataObjects.ObjectContent.Identification;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Types;
	using global::CoDIA.Extension.DataTypes.Standard.Types;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		public partial class meas_cond04Container: DataObjectContainerBase
		{
			/// <summary>
			/// Describes st_rev, a UInt16 whose only dependency is the active sensor type of
			/// sensor04, with a help text in addition to its label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_st_rev_Attrs()
			{
				// Apart from meas_cond04_cond_meas_param, this is the only array here with a
				// default: Convert.ToUInt16("0") parses to 0. The RefreshParametersAttribute lists
				// container members by name, so renaming any of them means updating these strings.
				// The list also names parameters that have no builder in this file, such as
				// cell_constant and the temperature_damped entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 121, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
					new DependencyAttribute(typeof (meas_cond04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new RefreshParametersAttribute("meas_cond04_cond_temperature_damped_range_end_of_range", "meas_cond04_cond_resistivity_range_end_of_range", "meas_cond04_cond_cell_constant",
						"meas_cond04_cond_temperature_damped_range_begin_of_range", "meas_cond04_cond_temperature_damped_measurement_status", "meas_cond04_cond_concentration_tds_range_begin_of_range",
						"meas_cond04_cond_tc_conductivity_range_end_of_range", "meas_cond04_cond_resistivity_measurement_status", "meas_cond04_cond_temperature_damped_pv",
						"meas_cond04_cond_tc_conductivity_measurement_status", "meas_cond04_cond_resistivity_unit", "meas_cond04_cond_temperature_damped_unit", "meas_cond04_cond_tc_conductivity_unit",
						"meas_cond04_cond_concentration_unit", "meas_cond04_cond_concentration_tds_range_end_of_range", "meas_cond04_cond_resistivity_pv", "meas_cond04_cond_concentration_pv",
						"meas_cond04_cond_tc_conductivity_range_begin_of_range", "meas_cond04_cond_concentration_tds_measurement_status", "meas_cond04_cond_concentration_measurement_status",
						"meas_cond04_cond_tc_conductivity_pv", "meas_cond04_cond_concentration_tds_unit", "meas_cond04_cond_resistivity_range_begin_of_range",
						"meas_cond04_cond_concentration_range_end_of_range", "meas_cond04_cond_concentration_range_begin_of_range", "meas_cond04_cond_concentration_tds_pv",
						"meas_cond04_cond_meas_param"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65534507-3166-11e6-b35a-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with " +
					   "the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with " +
					   "the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Range begin for the temperature-compensated conductivity, shown as
			/// Conductivity(TC).Range.Begin_of_Range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_range_begin_of_range_Attrs()
			{
				// Its dependency paths name the measurement mode and the sensor type, in that
				// order. This is the same two-path pattern used by every range, status and unit
				// entry in this file.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 134, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_cond04_cond_tc_conductivity_range_begin_of_range_global_dep),
						"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_range_begin_of_range", "5e423016-3166-11e6-94e0-70e2840a3eaa",
						"Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Status of the TDS concentration value, with its values taken from the
			/// DS60_Enumerated8 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_measurement_status_Attrs()
			{
				// Slot index 138 is also used by concentration_tds_pv. The trailing argument is
				// what tells them apart: 4 here, 0 there. Changing either value must keep the pair
				// distinct.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 138, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_cond04_cond_concentration_tds_measurement_status_global_dep),
						"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_measurement_status", "5e33d82b-3166-11e6-9ff7-70e2840a3eaa",
						"Concentration(TDS).Status", "Concentration(TDS).Status")
				};
			}

			/// <summary>
			/// Status of the concentration value, using the same DS60_Enumerated8 list as the TDS
			/// status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_measurement_status_Attrs()
			{
				// Uses index 141 with trailing argument 4, the same shape as the TDS status at
				// 138.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 141, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_cond04_cond_concentration_measurement_status_global_dep),
						"$.Parameters.meas_cond04.meas_cond04_cond_meas_param", "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_measurement_status", "5e2336a3-3166-11e6-b34d-70e2840a3eaa",
						"Concentration.Status", "Concentration.Status")
				};
			}

			/// <summary>
			/// Process value for temperature-compensated conductivity, whose unit is resolved at
			/// run time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_tc_conductivity_pv_Attrs()
			{
				// Besides the mode and the sensor type, the dependency names
				// meas_cond04_cond_tc_conductivity_unit. This lets the DynamicUnitAttribute below
				// follow that unit parameter. Both PV builders in this file add their unit path
				// this way.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 132, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_cond04_cond_tc_conductivity_pv_global_dep), "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
						"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "65534508-3166-11e6-98e1-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_tc_conductivity_pv", "5e447a23-3166-11e6-b762-70e2840a3eaa", "Conductivity(TC).PV",
						"Conductivity(TC).PV")
				};
			}

			/// <summary>
			/// Unit selector for the TDS concentration, with values taken from the 16-bit
			/// ENUM16_PA_UNIT_Enumerated16 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_unit_Attrs()
			{
				// The slot has no trailing argument, like st_rev and meas_param. Index 139 lies
				// directly after the TDS value and status pair at 138.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 139, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_cond04_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
						"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_unit", "65534509-3166-11e6-be2c-70e2840a3eaa", "Concentration(TDS).Unit",
						"Concentration(TDS).Unit")
				};
			}

			/// <summary>
			/// Range begin for resistivity, which depends on the measurement mode and the sensor
			/// type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_resistivity_range_begin_of_range_Attrs()
			{
				// Index 137 with trailing argument 0. No end-of-range builder for resistivity
				// appears here, although st_rev's refresh list names one.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 137, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_cond04_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
						"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_resistivity_range_begin_of_range", "5dfd10e9-3166-11e6-8095-70e2840a3eaa",
						"Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Range end for the concentration value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_end_of_range_Attrs()
			{
				// Shares index 143 with concentration_range_begin_of_range. Here the trailing
				// argument is 4, against 0 for the begin entry, so these two entries differ only
				// in that argument and their dependency and label data.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 143, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_cond04_cond_concentration_range_end_of_range_global_dep), "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
						"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_range_end_of_range", "5e33d858-3166-11e6-bd50-70e2840a3eaa",
						"Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Range begin for the concentration value, the partner of the end-of-range entry at
			/// the same index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_range_begin_of_range_Attrs()
			{
				// Trailing argument 0 marks the begin entry within index 143. Swapping it with the
				// end entry's 4 would exchange which value each parameter maps to.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 143, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_cond04_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
						"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_range_begin_of_range", "5e33d857-3166-11e6-b49d-70e2840a3eaa",
						"Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Process value for TDS concentration, whose unit follows
			/// meas_cond04_cond_concentration_tds_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_concentration_tds_pv_Attrs()
			{
				// The third dependency path points at the TDS unit parameter, which is built above
				// with ENUM16_PA_UNIT_Enumerated16. The DynamicUnitAttribute therefore reflects
				// whatever that selector holds.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 138, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof (meas_cond04_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond04.meas_cond04_cond_meas_param",
						"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6553450a-3166-11e6-8ab2-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_concentration_tds_pv", "5e33d82a-3166-11e6-8831-70e2840a3eaa", "Concentration(TDS).PV",
						"Concentration(TDS).PV")
				};
			}

			/// <summary>
			/// Measurement Mode selector, the parameter that most other entries in this container
			/// list as a dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond04_cond_meas_param_Attrs()
			{
				// Its only dependency is the sensor type, so it sits one step above the
				// mode-dependent entries. The U8 default parses from "0" to 0, and its choices
				// come from meas_cond04_cond_meas_param_Enumerated8.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(12, 128, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte("0")),
					new DependencyAttribute(typeof (meas_cond04_cond_meas_param_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof (meas_cond04_cond_meas_param_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond04_cond_meas_param", "6553450b-3166-11e6-bd69-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
				};
			}
		}
	}
}
