/*
 * Builds the decorator attribute arrays that describe the parameters and records of the nested
 * oxygen measurement container. Each private static method takes no input and returns a new array,
 * so the methods share no state and can be called in any order. Record methods only name their two
 * members: a value with its status, or a range begin with its end. Parameter methods combine a
 * PROFIBUS communication setting, the same read/write flags, a no-constraints marker, a dependency
 * type with the paths it watches, and a localized label; status parameters also carry the
 * DS60_Enumerated8 list.
 */
using System;
using System.Xml.Serialization;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Interfaces;
using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Pairs the partial pressure value with its status in one record. The members are
			/// linked only by these strings, which the compiler does not check, so renaming a
			/// member means updating this array by hand.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_record_Attrs()
			{
				// The array is created inside the call, so a caller that edits the result does not
				// change what later calls return.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_partial_pressure_pv", "meas_oxygen02_oxygen_partial_pressure_measurement_status" })
				};
			}

			/// <summary>
			/// Uses the same value-then-status order as every value record in this file, here for
			/// the compensated current.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_current_compensated_pv", "meas_oxygen02_oxygen_current_compensated_measurement_status" })
				};
			}

			/// <summary>
			/// Unlike the value records, this one pairs a range's begin member with its end member,
			/// in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "meas_oxygen02_oxygen_tau_raw_range_end_of_range" })
				};
			}

			/// <summary>
			/// Saturation value and status pair. The status member is decorated further down, with
			/// index 0xB1 and the enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_saturation_pv", "meas_oxygen02_oxygen_saturation_measurement_status" })
				};
			}

			/// <summary>
			/// Temperature damped range record. Its end member is decorated below with index 0xA1
			/// and a last slot argument of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen02_oxygen_temperature_damped_range_end_of_range" })
				};
			}

			/// <summary>
			/// Saturation range record. Its begin member is decorated below with index 0xB3 and a
			/// last slot argument of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_saturation_range_begin_of_range", "meas_oxygen02_oxygen_saturation_range_end_of_range" })
				};
			}

			/// <summary>
			/// Liquid concentration value and status pair. The status member is decorated below
			/// with index 0xAB.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "meas_oxygen02_oxygen_concentration_liquid_pv", "meas_oxygen02_oxygen_concentration_liquid_measurement_status" })
				};
			}

			/// <summary>
			/// The slot attribute's first argument is 10 for every parameter in this file. The
			/// third argument is false for the range bounds and true for values and statuses. The
			/// last argument is 4 here but 0 for both begin-of-range bounds (0xB3 and 0xB0).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_end_of_range_Attrs()
			{
				// The read/write flags (true, false) and NoConstraintsAttribute are identical in
				// every parameter method here. The label's second argument always equals the
				// parameter's own name, so a rename must update it too. This dependency watches
				// only the active sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(10, 0xA1, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_range_end_of_range", "5e043cec-3166-11e6-b317-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}

			/// <summary>
			/// The tau raw value and its status share index 0xA5 and differ only in the last
			/// argument, 0 here and 4 for the status, so changing one index means changing both.
			/// This is the only parameter with a DynamicUnitAttribute. Its dependency is also the
			/// only one that watches the tau raw unit path, along with the main measurement and
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(10, 0xA5, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_pv_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "64fff4e2-3166-11e6-8b9a-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_pv", "5e3fbf3a-3166-11e6-ab3a-70e2840a3eaa", "Tau.PV", "Tau.PV")
				};
			}

			/// <summary>
			/// Temperature status at index 0x9F, last argument 4. Like every status parameter here,
			/// it takes its values from DS60_Enumerated8 and depends on the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(10, 0x9F, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_measurement_status", "5e1999ae-3166-11e6-8c41-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}

			/// <summary>
			/// Gas concentration status at 0xAE. Besides the sensor type, its dependency also
			/// watches the main measurement selection, as all concentration, current and tau
			/// parameters here do.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(10, 0xAE, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_measurement_status_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_measurement_status", "5e27f147-3166-11e6-af14-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status")
				};
			}

			/// <summary>
			/// Saturation range begin at 0xB3. The third argument is false and the last is 0,
			/// matching the gas concentration range begin below. Its dependency watches only the
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(10, 0xB3, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_range_begin_of_range", "5e1c0ab7-3166-11e6-91e8-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Liquid concentration status at 0xAB. Its dependency watches the main measurement and
			/// the sensor type, and it uses the shared enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(10, 0xAB, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_measurement_status_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_measurement_status", "5e3d4e89-3166-11e6-861b-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status")
				};
			}

			/// <summary>
			/// Status partner of the tau raw value: same index 0xA5, last argument 4 instead of 0.
			/// Unlike the value, it has no unit attribute and does not watch the tau raw unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(10, 0xA5, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_measurement_status_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_measurement_status", "5e3fbf3b-3166-11e6-b0cc-70e2840a3eaa", "Tau.Status", "Tau.Status")
				};
			}

			/// <summary>
			/// Partial pressure status at 0xA8. Unlike the concentration statuses, its dependency
			/// watches only the sensor type and not the main measurement.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(10, 0xA8, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_measurement_status", "5e49352d-3166-11e6-8f12-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status")
				};
			}

			/// <summary>
			/// The only parameter that uses the three-argument slot overload, so it passes no last
			/// argument. It also has no enumerated list and no unit, and its dependency watches
			/// only the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_zero_point_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(10, 0xB5, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_zero_point_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_zero_point", "64fff4e3-3166-11e6-ab37-70e2840a3eaa", "Zero point", "Zero point")
				};
			}

			/// <summary>
			/// Saturation status at 0xB1, last argument 4. It uses the shared enumerated list and
			/// depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(10, 0xB1, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_measurement_status", "5dfac73d-3166-11e6-a1ec-70e2840a3eaa", "Saturation.Status", "Saturation.Status")
				};
			}

			/// <summary>
			/// Gas concentration range begin at 0xB0, third argument false, last argument 0. Unlike
			/// the saturation range begin, its dependency also watches the main measurement.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(10, 0xB0, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_range_begin_of_range", "5e3b0411-3166-11e6-a656-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Compensated current status at 0xA2, last argument 4. It watches the main measurement
			/// and sensor type, and it uses the shared enumerated list like the other six status
			/// parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(10, 0xA2, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_measurement_status_global_dep), new string[] { "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_measurement_status", "5e06adc0-3166-11e6-b0ad-70e2840a3eaa", "Current.Status", "Current.Status")
				};
			}
		}
	}
}
