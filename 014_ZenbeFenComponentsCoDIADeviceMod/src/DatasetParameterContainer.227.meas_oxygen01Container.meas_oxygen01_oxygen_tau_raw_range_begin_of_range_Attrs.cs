/*
 * Builds the decorator attribute sets for oxygen measurement parameters in a nested container.
 * Each private static method returns a new array that ties one parameter to a PROFIBUS slot
 * address, the same readable/writable flags (true, false), a dependency class with the parameter
 * paths it watches, and a resource-backed label. Value (PV) entries add a dynamic unit tied to a
 * separate unit parameter. Status entries add the DS60_Enumerated8 list, and unit entries add a
 * 16-bit default and the ENUM16_PA_UNIT_Enumerated16 list. The methods keep no state, can be
 * called in any order, and hand each caller a fresh array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Tau range start is addressed at slot 9, index 167, last byte 0, with the third slot
			/// argument false, as for every range and unit entry here. Its dependency watches both
			/// the main-measurement selector and the active sensor type. The saturation and partial
			/// pressure ranges watch the sensor type alone.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_begin_of_range_Attrs()
			{
				// The element order matches the other methods: slot, access flags, constraints,
				// dependency, then the label. The label takes the resource set name, the parameter
				// name as key, an identifier string and two text values, and the two texts are
				// identical in every method here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)167, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_range_begin_of_range", "bebcd3a5-3166-11e6-949a-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Partial pressure PV uses index 168 with last byte 0 and the third slot argument
			/// true, as do all PV and status entries here. Partial pressure status uses the same
			/// index with last byte 4, so moving one means checking the other. The dependency names
			/// the partial pressure unit parameter, which is the value the dynamic unit attribute
			/// below reflects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)168, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c66d5ce1-3166-11e6-9894-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_pv", "beb5a7fd-3166-11e6-a35d-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV")
				};
			}

			/// <summary>
			/// Temperature status is at index 159, last byte 4. It is the only status entry whose
			/// index no PV entry in this file shares. Like the other status entries, its dependency
			/// watches only the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)159, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_temperature_damped_measurement_status", "be8d3828-3166-11e6-b2b3-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}

			/// <summary>
			/// Concentration liquid PV at index 171 is the only entry here that depends on three
			/// paths. Those are the main-measurement selector, the sensor type and its own unit
			/// parameter, so its dynamic unit is refreshed when any of them changes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)171, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c66d5ce2-3166-11e6-abb4-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_pv", "beac31e8-3166-11e6-8745-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV")
				};
			}

			/// <summary>
			/// Partial pressure unit uses the three-argument slot constructor with no last byte, as
			/// the tau unit does. Its default is written as the raw 16-bit number 1130, so a change
			/// to it should be checked against the enumerated list type set alongside it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)169, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1130),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_unit", "c66d5ce3-3166-11e6-a371-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit")
				};
			}

			/// <summary>
			/// Concentration liquid range end is at index 173, last byte 4. Its dependency includes
			/// the main-measurement selector, like the tau and current ranges.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)173, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_range_end_of_range", "beb818b1-3166-11e6-ab44-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Saturation status shares index 177 with saturation PV. Here the last byte is 4,
			/// while the PV entry further down uses 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)177, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_measurement_status", "be7320bc-3166-11e6-8c75-70e2840a3eaa", "Saturation.Status", "Saturation.Status")
				};
			}

			/// <summary>
			/// Compensated current range end is at index 164, last byte 4. It watches the
			/// main-measurement selector and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)164, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_range_end_of_range", "be77dbcc-3166-11e6-a862-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Partial pressure status is the last-byte-4 partner of the PV entry at index 168. It
			/// uses the same DS60_Enumerated8 list as the other status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)168, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_measurement_status", "beb5a7fe-3166-11e6-834f-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status")
				};
			}

			/// <summary>
			/// Partial pressure range end is at index 170, last byte 4. Unlike the tau, current and
			/// concentration ranges, its dependency watches only the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)170, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_partial_pressure_range_end_of_range", "be6bf4a5-3166-11e6-919b-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Tau unit is at index 166 with default 1054, given as a raw number like the partial
			/// pressure unit's default. Unlike that unit, its dependency also watches the
			/// main-measurement selector.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)166, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1054),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_unit", "c66d5ce4-3166-11e6-b7d3-70e2840a3eaa", "Tau.Unit", "Tau.Unit")
				};
			}

			/// <summary>
			/// Tau status is at index 165, last byte 4. It depends on the main-measurement selector
			/// as well as the sensor type, while the partial pressure, saturation and temperature
			/// statuses depend on the sensor type alone.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)165, true, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_tau_raw_measurement_status", "beac3238-3166-11e6-91fd-70e2840a3eaa", "Tau.Status", "Tau.Status")
				};
			}

			/// <summary>
			/// Saturation range begin and range end share index 179 and differ only in the last
			/// byte, 0 here and 4 in the next method. Both depend only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)179, false, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_range_begin_of_range", "be8fa931-3166-11e6-af3a-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Saturation range end is the last-byte-4 half of index 179. Its attributes otherwise
			/// match the range begin above except for the label texts and identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)179, false, (byte)4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_range_end_of_range", "be8fa932-3166-11e6-ba13-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Saturation PV is index 177, last byte 0, the partner of the saturation status entry.
			/// Its dependency pairs the sensor type with the saturation unit parameter that feeds
			/// the dynamic unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)177, true, (byte)0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c66d5ce5-3166-11e6-a8d3-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_pv", "be7320bb-3166-11e6-b09d-70e2840a3eaa", "Saturation.PV", "Saturation.PV")
				};
			}
		}
	}
}
