/*
 * Builds, for twelve parameters of the meas_oxygen08 container, the decorator attributes the
 * data-object framework attaches to each one: PROFIBUS slot addressing, read/write flags,
 * constraints, defaults, value lists, dependencies and resource-based labels. Each private static
 * method creates and returns its own array and shares no state with the others, so they can be
 * called in any order and any number of times. The classes are partial, so these methods are added
 * to the other parts of DatasetParameterContainer and its nested meas_oxygen08Container.
 * Dependencies are named by path strings starting at $.Parameters, while the refresh list of
 * st_rev uses bare parameter names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.SystemUnit;
	using global::CoDIA.Extension.Frameworks.DataObjects.PropertyTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ReadBackMapping;
	using global::CoDIA.Extension.Frameworks.DataObjects.ParameterizedDataUnit;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.SecureData;
	using global::CoDIA.Extension.Frameworks.DataObjects.Uinit;
	using global::CoDIA.Extension.Frameworks.DataObjects.Search;
	using global::CoDIA.Extension.Frameworks.DataObjects.System;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.InstalledDataObject;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Materialized;
	using global::CoDIA.Extension.Frameworks.DataObjects.Uinit.Templates;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Snapshot;
	using global::CoDIA.Extension.Frameworks.DataObjects.ParameterizedDataUnit.Capabilities;
	using global::CoDIA.Extension.Frameworks.DataObjects.Simulation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Uinit.Templates.Capabilities;
	using global::CoDIA.Extension.Frameworks.DataObjects.Property;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Template;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IDX;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IDX.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IDX.Template;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EIP;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EIP.Template;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EIP.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Template;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class meas_oxygen08Container : DataObjectContainerBase
		{

			/// <summary>
			/// The only dependency of the temperature end-of-range parameter is the active sensor
			/// type of sensor08. No default value or value list is declared for it here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_range_end_of_range_Attrs()
			{
				// Every call creates a new array and new attribute objects, so a caller that edits
				// the returned array does not change what later calls return. The first slot
				// argument is 0x10 in all twelve methods, and no two methods share the second one.
				// The fourth argument, 0x04 here, is passed by only some of the methods.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA1, false, 0x04),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_temperature_damped_range_end_of_range","be7a2592-3166-11e6-a77a-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
				};

			return Attrs;
			}

			/// <summary>
			/// The liquid concentration value is the one parameter here whose dependency type gets
			/// three paths instead of one or two: the measurement mode, the active sensor type and
			/// this parameter's own liquid unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_pv_Attrs()
			{
				// Its unit comes from DynamicUnitAttribute rather than a fixed unit. That
				// attribute has its own resource key and texts, separate from the label below. The
				// third slot argument is true here, as it is for the temperature status, the slope
				// and st_rev, and false in the other methods.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xAB, true, 0x00),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_concentration_liquid_unit"),
				new DynamicUnitAttribute("DeviceModelResources","_unit","c65f2c16-3166-11e6-93e7-70e2840a3eaa","unit","UNIT"),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_concentration_liquid_pv","beac31fd-3166-11e6-bf7e-70e2840a3eaa","Concentration Liquid.PV","Concentration Liquid.PV")
			};

			return Attrs;
			}

			/// <summary>
			/// The measurement mode is itself a dependency source. The liquid concentration value,
			/// the tau end-of-range and the gas unit all list its path, and st_rev names it in its
			/// refresh list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_main_meas_Attrs()
			{
				// ConstantU8DefaultAttribute sets a one-byte default of 0x00. The allowed values
				// come from meas_oxygen08_oxygen_main_meas_Enumerated8, which no other method in
				// this file uses.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x9E, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU8DefaultAttribute(0x00),
				new DependencyAttribute(typeof(meas_oxygen08_oxygen_main_meas_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen08_oxygen_main_meas_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_main_meas","c65f2c17-3166-11e6-8fa0-70e2840a3eaa","Measurement Mode","Measurement Mode")
			};

			return Attrs;
			}

			/// <summary>
			/// The damped temperature status takes its value list from DS60_Enumerated8, which no
			/// other method here uses. Like the temperature and tau end-of-range parameters, it
			/// passes 0x04 as the fourth slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x9F, true, 0x04),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_temperature_damped_measurement_status","be8d383d-3166-11e6-bdaf-70e2840a3eaa","Temperature.Status","Temperature.Status")
			};

			return Attrs;
			}

			/// <summary>
			/// The partial-pressure unit is one of three unit parameters here that share
			/// ENUM16_PA_UNIT_Enumerated16 as their value list. They differ in slot byte, default,
			/// dependency type and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_unit_Attrs()
			{
				// Convert.ToUInt16 parses the default from the decimal string "1130" each time the
				// method runs. A string above 65535 would throw OverflowException and a
				// non-numeric one FormatException at that point, when the array is built, not at
				// compile time.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA9, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16("1130")),
				new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_partial_pressure_unit","c65f2c18-3166-11e6-967d-70e2840a3eaa","Partial Pressure.Unit","Partial Pressure.Unit")
			};

			return Attrs;
			}

			/// <summary>
			/// The saturation unit has the same shape as the partial-pressure unit, with the parsed
			/// default 1342 and slot byte 0xB2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xB2, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16("1342")),
				new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_saturation_unit","c65f2c19-3166-11e6-bc6c-70e2840a3eaa","Saturationi.Unit","Saturationi.Unit")
			};

			return Attrs;
			}

			/// <summary>
			/// The slope declares no default, unit or value list. Only addressing, access flags,
			/// the sensor-type dependency and a label are given.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_slope_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xB4, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen08_oxygen_slope_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_slope","c65f2c1a-3166-11e6-9fca-70e2840a3eaa","Slope","Slope")
			};

			return Attrs;
			}

			/// <summary>
			/// The fourth slot argument is 0x00 here, as it is for the saturation begin-of-range
			/// and the liquid concentration value. The two end-of-range parameters and the
			/// temperature status pass 0x04 instead.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xAA, false, 0x00),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_partial_pressure_range_begin_of_range","be6bf4b2-3166-11e6-bb51-70e2840a3eaa","Partial Pressure.Range.Begin_of_Range","Partial Pressure.Range.Begin_of_Range")
			};

			return Attrs;
			}

			/// <summary>
			/// st_rev is the only parameter here with a refresh list and a help text. Its default
			/// of 0 goes through the integer overload of Convert.ToUInt16, so unlike the unit
			/// defaults no string is parsed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_st_rev_Attrs()
			{
				// RefreshParametersAttribute lists 38 bare parameter names. The last eleven are
				// exactly the other parameters set up in this file, and st_rev does not list
				// itself. A parameter that should be refreshed along with st_rev has to be added
				// to this list by name.
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0x97, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new DependencyAttribute(typeof(meas_oxygen08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
				new RefreshParametersAttribute(new System.String[]{
						"meas_oxygen08_oxygen_current_compensated_pv",
						"meas_oxygen08_oxygen_temperature_damped_pv",
						"meas_oxygen08_oxygen_partial_pressure_pv",
						"meas_oxygen08_oxygen_current_compensated_range_end_of_range",
						"meas_oxygen08_oxygen_partial_pressure_range_end_of_range",
						"meas_oxygen08_oxygen_temperature_damped_range_begin_of_range",
						"meas_oxygen08_oxygen_saturation_measurement_status",
						"meas_oxygen08_oxygen_current_compensated_unit",
						"meas_oxygen08_oxygen_concentration_gas_pv",
						"meas_oxygen08_oxygen_concentration_gas_measurement_status",
						"meas_oxygen08_oxygen_tau_raw_measurement_status",
						"meas_oxygen08_oxygen_partial_pressure_measurement_status",
						"meas_oxygen08_oxygen_concentration_gas_range_end_of_range",
						"meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range",
						"meas_oxygen08_oxygen_concentration_liquid_range_end_of_range",
						"meas_oxygen08_oxygen_current_compensated_range_begin_of_range",
						"meas_oxygen08_oxygen_zero_point",
						"meas_oxygen08_oxygen_saturation_range_end_of_range",
						"meas_oxygen08_oxygen_tau_raw_range_begin_of_range",
						"meas_oxygen08_oxygen_concentration_liquid_unit",
						"meas_oxygen08_oxygen_tau_raw_pv",
						"meas_oxygen08_oxygen_saturation_pv",
						"meas_oxygen08_oxygen_tau_raw_unit",
						"meas_oxygen08_oxygen_concentration_liquid_measurement_status",
						"meas_oxygen08_oxygen_temperature_damped_unit",
						"meas_oxygen08_oxygen_concentration_gas_range_begin_of_range",
						"meas_oxygen08_oxygen_current_compensated_measurement_status",
						"meas_oxygen08_oxygen_temperature_damped_range_end_of_range",
						"meas_oxygen08_oxygen_concentration_liquid_pv",
						"meas_oxygen08_oxygen_main_meas",
						"meas_oxygen08_oxygen_temperature_damped_measurement_status",
						"meas_oxygen08_oxygen_partial_pressure_unit",
						"meas_oxygen08_oxygen_saturation_unit",
						"meas_oxygen08_oxygen_slope",
						"meas_oxygen08_oxygen_partial_pressure_range_begin_of_range",
						"meas_oxygen08_oxygen_saturation_range_begin_of_range",
						"meas_oxygen08_oxygen_tau_raw_range_end_of_range",
						"meas_oxygen08_oxygen_concentration_gas_unit"
					}),
				new ConstantLabelAttribute("DeviceModelResources","st_rev","c65f2c1b-3166-11e6-9f27-70e2840a3eaa","ST_REV","ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
			};

			return Attrs;
			}

			/// <summary>
			/// The saturation begin-of-range is built like the partial-pressure begin-of-range,
			/// with its own slot byte 0xB3 and its own dependency type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xB3, false, 0x00),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_saturation_range_begin_of_range","be8fa93f-3166-11e6-85f0-70e2840a3eaa","Saturation.Range.Begin_of_Range","Saturation.Range.Begin_of_Range")
			};

			return Attrs;
			}

			/// <summary>
			/// The tau end-of-range depends on the measurement mode as well as the sensor type. The
			/// two paths follow the dependency type in that order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xA7, false, 0x04),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_tau_raw_range_end_of_range","bebcd3b4-3166-11e6-a64e-70e2840a3eaa","Tau.Range.End_of_Range","Tau.Range.End_of_Range")
			};

			return Attrs;
			}

			/// <summary>
			/// The gas concentration unit has a default of 1562, parsed the same way as the other
			/// unit defaults. Like the tau end-of-range, it depends on the measurement mode as well
			/// as the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x10, 0xAF, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16("1562")),
				new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen08_oxygen_concentration_gas_unit","c65f2c1c-3166-11e6-94d5-70e2840a3eaa","Concentration Gas.Unit","Concentration Gas.Unit")
			};

			return Attrs;
			}

		}

	}
}
