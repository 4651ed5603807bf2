/*
 * Supplies the decorator attribute sets that describe oxygen measurement group 06's parameters and
 * records to the data-object framework. Each private static method builds and returns a new array.
 * Record methods name their members through EDDRecordMembersAttribute. Parameter methods combine a
 * PROFIBUS slot mapping, read/write flags, a dependency on other parameters given as
 * "$.Parameters..." paths, optional defaults and enumerated lists, and a resource-backed label.
 * The methods share no state and can be called in any order, and several record member names, such
 * as the liquid range begin and end, match parameter methods defined further down.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DS60_Enumerated8 = ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DS60.Enumerated8;
using ENUM16_PA_UNIT_Enumerated16 = ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.ENUM16_PA_UNIT.Enumerated16;
using meas_oxygen06_oxygen_main_meas_Enumerated8 = ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.meas_oxygen06_oxygen_main_meas.Enumerated8;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary>
	/// This class wraps the parameter container, in order to provide a DataObject container.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes the gas concentration record as two members, the process value followed by
			/// its measurement status, in the order listed in the string array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_record_Attrs()
			{
				// A new array is created on every call, so a caller that alters the returned array
				// does not change what later calls return.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"meas_oxygen06_oxygen_concentration_gas_pv",
						"meas_oxygen06_oxygen_concentration_gas_measurement_status"
					})
				};
			}

			/// <summary>
			/// Groups the liquid concentration range begin and end into one record. Both members
			/// are defined below with the same slot arguments 14 and 173, and they differ only in
			/// the last slot argument: 0 for begin and 4 for end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range",
						"meas_oxygen06_oxygen_concentration_liquid_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Uses the same begin/end pair layout as the liquid range record, here for the damped
			/// temperature range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"meas_oxygen06_oxygen_temperature_damped_range_begin_of_range",
						"meas_oxygen06_oxygen_temperature_damped_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Pairs the partial pressure value with its status. The status member is defined at
			/// the end of this class with slot arguments (14, 168, true, 4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"meas_oxygen06_oxygen_partial_pressure_pv",
						"meas_oxygen06_oxygen_partial_pressure_measurement_status"
					})
				};
			}

			/// <summary>
			/// Range record for the compensated current, listing begin before end like the other
			/// range records here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"meas_oxygen06_oxygen_current_compensated_range_begin_of_range",
						"meas_oxygen06_oxygen_current_compensated_range_end_of_range"
					})
				};
			}

			/// <summary>
			/// Value/status record for the compensated current, listing the value first like every
			/// value/status record in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"meas_oxygen06_oxygen_current_compensated_pv",
						"meas_oxygen06_oxygen_current_compensated_measurement_status"
					})
				};
			}

			/// <summary>
			/// Value/status record for the damped temperature.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"meas_oxygen06_oxygen_temperature_damped_pv",
						"meas_oxygen06_oxygen_temperature_damped_measurement_status"
					})
				};
			}

			/// <summary>
			/// Saturation status parameter. Its four-argument slot form (14, 177, true, 4) matches
			/// the other two status parameters in this class, which also pass true and 4. Its
			/// dependency lists only sensor06's active sensor type, and its values come from the
			/// DS60 eight-bit enumeration in the DP_11_155D_0401_CM44x namespace.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 177, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_measurement_status_global_dep), new string[]
					{
						"$.Parameters.sensor06.sensor06_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_saturation_measurement_status", "19f4446e-3167-11e6-b0f5-70e2840a3eaa", "Saturation.Status", "Saturation.Status")
				};
			}

			/// <summary>
			/// Partial pressure range begin, at slot arguments (14, 170, false, 0). Unlike the
			/// liquid range begin, its dependency lists only the sensor type and not the
			/// measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 170, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_global_dep), new string[]
					{
						"$.Parameters.sensor06.sensor06_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_range_begin_of_range", "19ed1881-3167-11e6-be16-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Liquid range end: same slot index 173 as the begin entry, but with last argument 4.
			/// Its dependency paths list the measurement mode first, then the sensor type, so
			/// renaming either parameter means updating these path strings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 173, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_global_dep), new string[]
					{
						"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
						"$.Parameters.sensor06.sensor06_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_range_end_of_range", "1a348217-3167-11e6-bd33-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Liquid range begin, the counterpart of the end entry above. It takes last slot
			/// argument 0 and has the same two dependency paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 173, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_global_dep), new string[]
					{
						"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
						"$.Parameters.sensor06.sensor06_active_sensor_type"
					}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range", "1a348216-3167-11e6-a6c4-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Liquid concentration process value, the only entry here with three dependency paths,
			/// the third being the liquid concentration unit. Its slot flag is true like the status
			/// entries, but its last argument is 0. It is also the only entry with
			/// DynamicUnitAttribute, which uses the "_unit" resource key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 171, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_liquid_pv_global_dep), new string[]
					{
						"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
						"$.Parameters.sensor06.sensor06_active_sensor_type",
						"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_unit"
					}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "230ebde1-3167-11e6-9800-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_pv", "1a2b0bde-3167-11e6-81db-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV")
				};
			}

			/// <summary>
			/// Saturation unit, using the three-argument slot form that every unit and mode
			/// parameter here uses. ConstantU16DefaultAttribute sets 1342 as the default, and the
			/// allowed values come from the sixteen-bit PA unit enumeration. The label text is
			/// passed exactly as written, in both text arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 178, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1342),
					new DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_unit_global_dep), new string[]
					{
						"$.Parameters.sensor06.sensor06_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_saturation_unit", "230ebde2-3167-11e6-8e92-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit")
				};
			}

			/// <summary>
			/// Partial pressure unit at slot index 169, with default 1130 drawn from the same
			/// sixteen-bit unit enumeration as the other unit parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 169, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1130),
					new DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_unit_global_dep), new string[]
					{
						"$.Parameters.sensor06.sensor06_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_unit", "230ebde3-3167-11e6-9203-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit")
				};
			}

			/// <summary>
			/// Tau raw status. Unlike the saturation and partial pressure status entries, it also
			/// depends on the measurement mode path as well as the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 165, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_measurement_status_global_dep), new string[]
					{
						"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
						"$.Parameters.sensor06.sensor06_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_tau_raw_measurement_status", "1a2b0c2e-3167-11e6-994d-70e2840a3eaa", "Tau.Status", "Tau.Status")
				};
			}

			/// <summary>
			/// Damped temperature unit at slot index 160, with default 1001. Its dependency lists
			/// only the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 160, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1001),
					new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_unit_global_dep), new string[]
					{
						"$.Parameters.sensor06.sensor06_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_unit", "230ebde4-3167-11e6-a8d8-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			}

			/// <summary>
			/// Measurement mode parameter, read by the dependency paths of the liquid range begin
			/// and end, the liquid process value, the tau status and the current unit. Renaming it
			/// therefore means editing those
			/// "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas" strings. It is the only
			/// entry here with an eight-bit default (0), and its list type comes from the alias
			/// declared at the top, which resolves into this LanteTix namespace.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_main_meas_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 158, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_oxygen06_oxygen_main_meas_global_dep), new string[]
					{
						"$.Parameters.sensor06.sensor06_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen06_oxygen_main_meas_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_main_meas", "230ebde5-3167-11e6-b2ab-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
				};
			}

			/// <summary>
			/// Compensated current unit at slot index 163, with default 1209. Unlike the other unit
			/// parameters in this class, it depends on the measurement mode as well as the sensor
			/// type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 163, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1209),
					new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_unit_global_dep), new string[]
					{
						"$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas",
						"$.Parameters.sensor06.sensor06_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_unit", "230ebde6-3167-11e6-889e-70e2840a3eaa", "Current.Unit", "Current.Unit")
				};
			}

			/// <summary>
			/// Partial pressure status, at slot arguments (14, 168, true, 4), just below the
			/// partial pressure unit at 169. It takes its values from the same DS60 enumeration as
			/// the saturation status, and its dependency lists only the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(14, 168, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_measurement_status_global_dep), new string[]
					{
						"$.Parameters.sensor06.sensor06_active_sensor_type"
					}),
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_measurement_status", "1a3481f9-3167-11e6-ab99-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status")
				};
			}
		}
	}
}
