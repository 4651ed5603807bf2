/*
 * Builds the attribute array for each device parameter of the meas_ise07 group, one static method
 * per parameter. Each array gives the parameter's PROFIBUS communication settings, read/write
 * access, constraints, an optional default, the parameter paths it depends on, and its labels.
 * Every method is private, static and takes no input, so the methods share no state and each call
 * returns a fresh array. The dependency paths tie the entries together: the PV entries name the
 * unit parameters they follow. For example, raw_1_pv lists the path of raw_unit_1, which this file
 * defines with default 0x04D8.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes unit parameter 0 of the raw voltage. It carries a 16-bit constant default
			/// and the ENUM16_PA_UNIT_Enumerated16 list, so its value is picked from that list
			/// rather than entered freely.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_0_Attrs()
			{ 
				// The attributes inside the array follow the section comments in order:
				// communication, access, constraints, default, dependencies, labels. Entries
				// without a default leave that section out.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x86, false),
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Default settings
					new ConstantU16DefaultAttribute(0x04D8),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
			// Labels
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_0", "22681da9-3167-11e6-9ac5-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
				};
			}

			/// <summary>
			/// Same shape as raw_unit_0 except for three things: the second communication argument
			/// is 0x89 instead of 0x86, and the dependency class and label identifier differ. The
			/// default 0x04D8 is identical.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_unit_1_Attrs()
			{ 
				// meas_ise07_ise_voltage_raw_1_pv further down names this entry's path,
				// $.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_1, as a dependency. A
				// change to this entry's value therefore concerns that PV entry too.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x89, false),
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Default settings
					new ConstantU16DefaultAttribute(0x04D8),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
			// Labels
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_unit_1", "22681daa-3167-11e6-a62d-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
				};
			}

			/// <summary>
			/// PV entry for electrode index 3. Its dependency list names three paths in order: the
			/// measuring mode of electrode 3, the active sensor type, and the pH unit of index 3.
			/// Its unit label comes from a DynamicUnitAttribute keyed _unit rather than from a
			/// fixed enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_pv_Attrs()
			{ 
				// The communication attribute here takes a fourth argument, 0x00000000, and its
				// boolean is true. The unit entries above use the three-argument form with false.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x6A, true, 0x00000000), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_3_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_3"),
			// Labels
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22681dab-3167-11e6-b87d-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_3_pv", "1a23e071-3167-11e6-a57b-70e2840a3eaa", "pH.PV", "pH.PV"),
				};
			}

			/// <summary>
			/// Status entry for the damped temperature. It is the only entry in this file whose
			/// fourth communication argument is nonzero (0x00000004). It takes its value list from
			/// DS60_Enumerated8 instead of the 16-bit unit list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_measurement_status_Attrs()
			{ 
				// Its second communication argument, 0x52, sits next to 0x53, which
				// meas_ise07_ise_temperature_damped_unit uses at the end of the file.
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x52, true, 0x00000004), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
			// Labels
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_measurement_status", "1a1f2522-3167-11e6-9e69-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
				};
			}

			/// <summary>
			/// Built like ph_damped_3_pv with every index changed from 3 to 0. The electrode mode
			/// path and the unit path both use suffix _0, which keeps this PV paired with its own
			/// electrode's settings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_pv_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x61, true, 0x00000000), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_0"),
			// Labels
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "226a678f-3167-11e6-b34f-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_0_pv", "1a2fc6c4-3167-11e6-a14d-70e2840a3eaa", "pH.PV", "pH.PV"),
				};
			}

			/// <summary>
			/// Voltage PV for electrode 1. It follows meas_ise07_ise_voltage_damped_unit_1 rather
			/// than a pH unit, and its label text is ORPmV.PV.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_pv_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x70, true, 0x00000000), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_1"),
			// Labels
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "226a6790-3167-11e6-af01-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_1_pv", "19e85d8a-3167-11e6-8374-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
				};
			}

			/// <summary>
			/// pH PV for electrode 1. It shares the mode path meas_ise07_ise_meas_mode_electrode_1
			/// with voltage_damped_1_pv but depends on the pH unit of index 1. The two PV entries
			/// for one electrode therefore follow different unit parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_pv_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x64, true, 0x00000000), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_ph_damped_1_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_1"),
			// Labels
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "226a6791-3167-11e6-b743-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_ph_damped_1_pv", "1a029cf8-3167-11e6-bdf1-70e2840a3eaa", "pH.PV", "pH.PV"),
				};
			}

			/// <summary>
			/// Voltage PV for electrode 0, with second argument 0x6D. As in the other damped PV
			/// entries, the index in the method name, the mode path and the unit path agree, here
			/// all 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_pv_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x6D, true, 0x00000000), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_0_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_0"),
			// Labels
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "226a6792-3167-11e6-a958-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_0_pv", "1a3bada1-3167-11e6-a4d2-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
				};
			}

			/// <summary>
			/// Begin-of-range entry for concentration range index 3. It uses the four-argument
			/// communication form like the PV entries, but with false. It has no unit or enumerated
			/// list and depends only on the mode of electrode 3 and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_begin_of_range_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x60, false, 0x00000000), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3", "$.Parameters.sensor07.sensor07_active_sensor_type"),
			// Labels
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_3_begin_of_range", "1a17f8fc-3167-11e6-9cfc-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Same layout as the range 3 entry, with index 2. Its second argument, 0x5D, is three
			/// below the range 3 value of 0x60.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_begin_of_range_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x5D, false, 0x00000000), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_concentration_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type"),
			// Labels
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_concentration_damped_range_2_begin_of_range", "1a10cd81-3167-11e6-a88c-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Voltage PV for electrode 2 with second argument 0x73, three above
			/// voltage_damped_1_pv at 0x70. That matches the step of three from 0x6D to 0x70 for
			/// indexes 0 and 1. The pH PVs step the same way: 0x61, 0x64, then 0x6A for index 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_pv_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x73, true, 0x00000000), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2", "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_2"),
			// Labels
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "226a6793-3167-11e6-9045-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_damped_2_pv", "1a3963c8-3167-11e6-a572-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"),
				};
			}

			/// <summary>
			/// Slope entry for index 2. It uses the three-argument communication form with true and
			/// has no default, unit or value list. It depends only on the active sensor type, not
			/// on any electrode mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_2_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x7B, true), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_slope_2_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
			// Labels
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_2", "226a6794-3167-11e6-ac4c-70e2840a3eaa", "Slope", "Slope"),
				};
			}

			/// <summary>
			/// Slope for index 0 at 0x79, two below slope_2 at 0x7B. Both labels share the text
			/// Slope and differ only in key and identifier.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_slope_0_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x79, true), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_slope_0_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
			// Labels
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_slope_0", "226a6795-3167-11e6-97cd-70e2840a3eaa", "Slope", "Slope"),
				};
			}

			/// <summary>
			/// Raw voltage PV for index 1. Unlike the damped PVs it has no electrode mode path; its
			/// two dependencies are the sensor type and meas_ise07_ise_voltage_raw_unit_1. That
			/// unit entry, defined earlier in this file, has default 0x04D8 and second argument
			/// 0x89, one above this entry's 0x88.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_1_pv_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x88, true, 0x00000000), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_voltage_raw_1_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_unit_1"),
			// Labels
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "226cd88f-3167-11e6-ad36-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_voltage_raw_1_pv", "1a36f2ca-3167-11e6-aee6-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
				};
			}

			/// <summary>
			/// Unit entry for the damped temperature. Like the raw voltage units it has a 16-bit
			/// default, here 0x03E9, and picks its value from ENUM16_PA_UNIT_Enumerated16. Its only
			/// dependency is the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_unit_Attrs()
			{ 
				return new DataObjectDecoratorAttributeBase[]
				{ 
					// Communication
					new CommunicationConfigPROFIBUSSlotAttribute(0x1F, 0x53, false), 
					// Access
					new DeviceReadableWritableAttribute( true,  false),
					// Constraints
					new NoConstraintsAttribute(),
					// Default settings
					new ConstantU16DefaultAttribute(0x03E9),
					// Rules and dependencies
					new DependencyAttribute(typeof(meas_ise07_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
			// Labels
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise07_ise_temperature_damped_unit", "226cd890-3167-11e6-bcfa-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
				};
			}


		}
	}

}
