/*
 * Builds the attribute lists that describe parameters of the meas_ise08 container. Each list holds
 * PROFIBUS slot settings, read/write flags, a constraint marker, an optional default, a dependency
 * type with the parameter paths it watches, an optional enumeration or unit, and resource label
 * keys. Each private static method creates and returns a new array on every call, so calls and
 * callers share no state. Members come in families indexed by electrode. Within a family, only the
 * slot number, the dependency type, the electrode-specific mode path and the label name and GUID
 * change.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Describes meas_ise08_ise_voltage_damped_unit_2 with a 16-bit default, the shared
			/// ENUM16_PA_UNIT enumeration and a dependency on both electrode 2's measurement mode
			/// and the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_2_Attrs() 
			{
				// The second slot argument steps by three across the damped unit family: 110, 113
				// and 116 for electrodes 0, 1 and 2.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 116, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( 1240 ),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_2_global_dep), new String[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_2", "6656ab4c-3166-11e6-85eb-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit"),
				};
			}
			
			/// <summary>
			/// Same shape as the electrode 2 version; only slot 113, the dependency type, the
			/// electrode 1 mode path and the label name and GUID differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_1_Attrs() 
			{
				// The dependency paths are plain strings that the compiler does not check, so
				// renaming meas_ise08_ise_meas_mode_electrode_1 or sensor08_active_sensor_type
				// means updating these literals too; the typeof argument, by contrast, is checked
				// at compile time.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 113, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( 1240 ),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_1_global_dep), new String[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_1", "6656ab4d-3166-11e6-87e4-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit"),
				};
			}
			
			/// <summary>
			/// Electrode 0 member of the damped unit family, at slot 110.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_0_Attrs() 
			{
				// Default 1240 is repeated in all seven unit members in this file, three damped
				// and four raw, each time as a 16-bit default next to the 16-bit enumeration type.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 110, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( 1240 ),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_unit_0_global_dep), new String[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_0", "6656ab4e-3166-11e6-aa89-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit"),
				};
			}
			
			/// <summary>
			/// Range-end members carry no default and no enumeration, and their slot attribute
			/// takes a fourth argument, 4, as does the status member further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_end_of_range_Attrs() 
			{
				// Watches the same two paths as the electrode 2 damped unit, so both settings are
				// tied to electrode 2's mode and the sensor type.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 105, false, 4 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep), new String[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_2_end_of_range", "5e10239e-3166-11e6-a715-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// Raw unit members list only the active sensor type as a dependency, while the damped
			/// ones add the electrode's measurement mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_3_Attrs() 
			{
				// Raw unit slots also step by three: 134, 137, 140 and 143 for electrodes 0 to 3.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 143, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( 1240 ),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_3_global_dep), new String[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_unit_3", "6656ab4f-3166-11e6-90c0-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
				};
			}
			
			/// <summary>
			/// Electrode 2 member of the raw unit family, at slot 140.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_2_Attrs() 
			{
				// The label keys RawVoltage.Unit repeat across all four raw unit members, so only
				// the resource name and GUID tell them apart.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 140, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( 1240 ),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_2_global_dep), new String[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_unit_2", "6656ab50-3166-11e6-81e6-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
				};
			}
			
			/// <summary>
			/// Electrode 1 member of the raw unit family, at slot 137.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_1_Attrs() 
			{
				// Slot 137 is directly followed by 138, which the electrode 1 raw range end uses
				// below.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 137, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( 1240 ),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_1_global_dep), new String[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_unit_1", "6656ab51-3166-11e6-8520-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
				};
			}
			
			/// <summary>
			/// Electrode 0 member of the raw unit family, at slot 134.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_unit_0_Attrs() 
			{
				// The trailing comma after the last element is legal in a C# array initializer and
				// adds no element, so the array holds exactly the seven listed attributes.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 134, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( 1240 ),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_unit_0_global_dep), new String[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_unit_0", "6656ab52-3166-11e6-a5df-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
				};
			}
			
			/// <summary>
			/// Electrode type members use an 8-bit default of 0, and each names its own enumeration
			/// type rather than a shared one. Labels number electrodes from one, so suffix 3 is
			/// labelled Electrode Type ISE4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_3_Attrs() 
			{
				// Type slots are consecutive (130, 131 and 132 for electrodes 1 to 3), unlike the
				// unit families, which step by three.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 132, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute( 0 ),
					new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_3_global_dep), new String[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_3_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_3", "6656ab53-3166-11e6-8304-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4"),
				};
			}
			
			/// <summary>
			/// Electrode 2 type member, slot 131, labelled ISE3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_2_Attrs() 
			{
				// Only the sensor type path is listed; no measurement mode path appears for the
				// type members.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 131, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute( 0 ),
					new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_2_global_dep), new String[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_2_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_2", "6656ab54-3166-11e6-90cc-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3"),
				};
			}
			
			/// <summary>
			/// Electrode 1 type member, slot 130, labelled ISE2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_meas_type_electrode_1_Attrs() 
			{
				// Same attribute set as the other type members apart from slot, dependency type,
				// enumeration type and label.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 130, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute( 0 ),
					new DependencyAttribute(typeof(meas_ise08_ise_meas_type_electrode_1_global_dep), new String[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise08_ise_meas_type_electrode_1_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_meas_type_electrode_1", "6656ab55-3166-11e6-91ea-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2"),
				};
			}
			
			/// <summary>
			/// Status member for electrode 2's damped voltage. It passes true as the third slot
			/// argument, uses the DS60 enumeration and sets no default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_measurement_status_Attrs() 
			{
				// Together with the unit at 116 and the range end at 117, slot 115 completes a run
				// of three consecutive slots for electrode 2's damped voltage.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 115, true, 4 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_2_measurement_status_global_dep), new String[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_2_measurement_status", "5e4e171e-3166-11e6-8333-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
				};
			}
			
			/// <summary>
			/// Electrode 1 raw range end at slot 138; like the raw units, it depends only on the
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_1_end_of_range_Attrs() 
			{
				// No default or enumeration is attached, matching the other range-end members.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 138, false, 4 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_1_end_of_range_global_dep), new String[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_1_end_of_range", "5e316791-3166-11e6-9570-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// Electrode 2 damped range end at slot 117; it watches the same two paths as the
			/// damped unit and status of electrode 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_end_of_range_Attrs() 
			{
				// The label keys ORPmV.Range.End_of_Range differ from the pH range end only in
				// prefix.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 117, false, 4 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_2_end_of_range_global_dep), new String[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_2_end_of_range", "5e42302f-3166-11e6-ac2c-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
				};
			}
			
			/// <summary>
			/// The pH primary value for electrode 3 has no fixed enumeration; a
			/// DynamicUnitAttribute supplies its unit instead. Its dependency list adds
			/// meas_ise08_ise_ph_damped_unit_3 to the mode and sensor type paths, three paths in
			/// all.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_pv_Attrs() 
			{
				// The slot arguments (106, true, 0) differ from the range and status members,
				// which pass 4 as the fourth argument. The dynamic unit uses generic keys (_unit,
				// unit, UNIT) rather than member-specific ones.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute( 32, 106, true, 0 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise08_ise_ph_damped_3_pv_global_dep), new String[] {"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_3"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6656ab56-3166-11e6-a108-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_3_pv", "5e38935c-3166-11e6-91e6-70e2840a3eaa", "pH.PV", "pH.PV"),
				};
			}
		}

	}
}
