/*
 * Builds, for each parameter of the meas_ise08 sub-container of DatasetParameterContainer, an
 * array of decorator attributes. Each array ties the parameter to a PROFIBUS slot address, marks
 * it readable and writable, lists the other parameters it depends on by path, and attaches a
 * resource label; some arrays also carry an enumeration, a default value or a dynamic unit. Every
 * method is private and static and builds a new array, with new attribute objects, on each call.
 * All fifteen methods pass 0x20 as the first slot argument and (true, false) to
 * DeviceReadableWritableAttribute; they differ in the second slot argument, the trailing slot
 * arguments and the dependency paths.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	#region Root container
	#pragma warning disable
	public partial class DatasetParameterContainer
		: DataObjectContainerBase
	{
		#region subcontainer meas_ise08Container
		public partial class meas_ise08Container
			: DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the begin of pH range 0. The two dependency paths name electrode 0's
			/// measurement mode and sensor08's active sensor type; they are handed to
			/// DependencyAttribute together with the matching global_dep type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_begin_of_range_Attrs()
			{
				// Uses slot index 0x63, the same index as range_0_end_of_range at the bottom. The
				// fourth argument is 0 here and 4 there, so only that argument separates the two
				// entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x63, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep), 
						new string[] 
						{ 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_0_begin_of_range", "be8aee66-3166-11e6-a033-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Same shape as the pH range 0 entry above, but for concentration. Its slot index is
			/// 0x57 with fourth argument 0, while concentration range 1 end uses 0x5a with fourth
			/// argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x57, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_0_begin_of_range_global_dep), 
						new string[] 
						{ 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_0_begin_of_range", "be6bf47e-3166-11e6-8337-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Raw-voltage range 1 begin depends on the active sensor type only. Unlike the pH and
			/// concentration range entries, no electrode measurement mode appears among its paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_1_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x8a, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_1_begin_of_range_global_dep), 
						new string[] 
						{ 
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_1_begin_of_range", "bea04b70-3166-11e6-9393-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
				};
			}

			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_zeropoint_0_Attrs()
			{
				// Zero point uses the three-argument slot form with true as the third argument.
				// That flag is true on the zero point, pv and status entries and false on every
				// range and measurement-mode entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x7d, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_zeropoint_0_global_dep), 
						new string[] 
						{ 
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_zeropoint_0", "c650d437-3166-11e6-bf51-70e2840a3eaa", "Zero point", "Zero point"),
				};
			}

			/// <summary>
			/// Status of pH for electrode index 3, which depends on that electrode's measurement
			/// mode and on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_measurement_status_Attrs()
			{
				// Slot index 0x6a with fourth argument 4. Its values come from DS60_Enumerated8,
				// the same enumeration type the electrode 1 status uses.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x6a, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_3_measurement_status_global_dep), 
						new string[] 
						{ 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3",
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_3_measurement_status", "bea776e5-3166-11e6-8804-70e2840a3eaa", "pH.Status", "pH.Status"),
				};
			}

			/// <summary>
			/// Temperature range begin carries no electrode index in its name. Like the raw-voltage
			/// and zero point entries, it depends only on sensor08's active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x54, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_temperature_damped_range_begin_of_range_global_dep), 
						new string[] 
						{ 
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_temperature_damped_range_begin_of_range", "bea04b51-3166-11e6-9117-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
				};
			}

			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_end_of_range_Attrs()
			{
				// Concentration range 1 end pairs the electrode 1 measurement mode with the sensor
				// type as its dependencies. The fourth slot argument is 4, as on the pH range 0
				// end entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x5a, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_1_end_of_range_global_dep), 
						new string[] 
						{ 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_1_end_of_range", "be991f21-3166-11e6-a11a-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Primary value of pH for electrode index 2. It has three dependency paths: the
			/// electrode's measurement mode, the sensor type, and meas_ise08_ise_ph_damped_unit_2
			/// for the same index. That third path sits alongside a DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x67, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_2_pv_global_dep), 
						new string[] 
						{ 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2",
							"$.Parameters.sensor08.sensor08_active_sensor_type",
							"$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_2",
						}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c650d438-3166-11e6-bb69-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_2_pv", "be860c36-3166-11e6-9c64-70e2840a3eaa", "pH.PV", "pH.PV"),
				};
			}

			/// <summary>
			/// Primary value of pH for electrode index 1, at slot index 0x64 with fourth argument
			/// 0. The electrode 1 status below is written as decimal 100, which is the same index
			/// 0x64, but with fourth argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_pv_Attrs()
			{
				// The unit path here ends in _unit_1, matching the electrode index in the method
				// name, just as the electrode 2 entry uses _unit_2.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x64, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_1_pv_global_dep), 
						new string[] 
						{ 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
							"$.Parameters.sensor08.sensor08_active_sensor_type",
							"$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_1",
						}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6534530-3166-11e6-bb27-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_1_pv", "be83c280-3166-11e6-a4f8-70e2840a3eaa", "pH.PV", "pH.PV"),
				};
			}

			/// <summary>
			/// Measurement mode for electrode index 2, labelled ISE3. Each label number is the
			/// index plus one, so electrode_0 becomes ISE1 and electrode_3 becomes ISE4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_2_Attrs()
			{
				// The four mode entries use consecutive slot indexes: 0x4e, 0x4f, 0x50 and 0x51
				// for electrodes 0 to 3. Each has a U8 default of 0 and its own enumeration type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x50, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_2_global_dep), 
						new string[] 
						{ 
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_2_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_2", "c6534531-3166-11e6-909f-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3"),
				};
			}

			/// <summary>
			/// Measurement mode for electrode index 3 (ISE4), which the electrode 3 status entry
			/// lists as a dependency. The mode itself depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x51, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_3_global_dep), 
						new string[] 
						{ 
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_3_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_3", "c6534532-3166-11e6-9b57-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4"),
				};
			}

			/// <summary>
			/// Measurement mode for electrode index 0 (ISE1). Both range 0 entries, for pH begin
			/// and end and for concentration begin, name it among their dependency paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_0_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x4e, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_0_global_dep), 
						new string[] 
						{ 
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_0_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_0", "c6534533-3166-11e6-b30b-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1"),
				};
			}

			/// <summary>
			/// Measurement mode for electrode index 1 (ISE2). The electrode 1 pv, electrode 1
			/// status and concentration range 1 end entries all name it as a dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_mode_electrode_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x4f, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_ise08_ise_meas_mode_electrode_1_global_dep), 
						new string[] 
						{ 
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_mode_electrode_1_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_mode_electrode_1", "c6534534-3166-11e6-9812-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2"),
				};
			}

			/// <summary>
			/// Status of pH for electrode index 1, which depends on electrode 1's measurement mode
			/// and on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_measurement_status_Attrs()
			{
				// The decimal 100 here equals 0x64, the index used by the electrode 1 pv entry.
				// Only the fourth argument, 4 versus 0, separates the two.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 100, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_1_measurement_status_global_dep), 
						new string[] 
						{ 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1",
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_1_measurement_status", "be83c281-3166-11e6-87c9-70e2840a3eaa", "pH.Status", "pH.Status"),
				};
			}

			/// <summary>
			/// End of pH range 0. Its dependencies match the begin entry at the top: electrode 0's
			/// measurement mode and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_end_of_range_Attrs()
			{
				// Same slot index 0x63 as the range 0 begin entry, but with fourth argument 4
				// instead of 0.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x63, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep), 
						new string[] 
						{ 
							"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0",
							"$.Parameters.sensor08.sensor08_active_sensor_type",
						}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_0_end_of_range", "be8aee67-3166-11e6-8d48-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
				};
			}
		} // end of subcontainer meas_ise08Container
		#endregion
	}
	#pragma warning restore
	#endregion root container

	#region Interfaces
	#endregion
}
