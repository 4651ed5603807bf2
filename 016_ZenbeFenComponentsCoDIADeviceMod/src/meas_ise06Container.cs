/*
 * Builds the decorator-attribute arrays for parameters of the meas_ise06 group, one static method
 * per parameter, each named after its parameter with an _Attrs suffix. Every method returns a
 * newly allocated array, so callers never share one instance. Every array follows the same
 * pattern: a PROFIBUS slot attribute whose first argument is always 30, a
 * DeviceReadableWritableAttribute(true, false), NoConstraintsAttribute, a DependencyAttribute
 * tying a *_global_dep type to parameter paths, and a resource-backed label. Unit parameters add a
 * U16 default and the shared PA unit enumeration, and PV parameters add a dynamic unit whose
 * dependency list names the matching unit parameter.
 */
using ZenbeFen.Components.CoDIA.ConfigurationFile;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Types;
using CoDIA.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.EDDBasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDBasicDataTypes = CoDIA.Extension.DataTypes.EDDBasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		public partial class meas_ise06Container: DataObjectContainerBase
		{
			/// <summary>
			/// Range-begin parameter for electrode index 3. Its dependency names the electrode 3
			/// measurement-mode path and the sensor06 active sensor type, the same two-path form
			/// used by the other electrode-indexed range entries below.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_begin_of_range_Attrs()
			{
				// The slot attribute takes only two arguments here. The three-argument form with
				// true appears on the PV, zero point and slope entries, and the four-argument form
				// ending in 4 on the end-of-range entries.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 108),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_3_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_3_begin_of_range", "1a04e631-3167-11e6-a161-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Process value of concentration for electrode index 0. It is the only concentration
			/// entry here with three dependency paths, the third being its own unit parameter,
			/// concentration_damped_unit_0.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_pv_Attrs()
			{
				// The DynamicUnitAttribute uses the "_unit" key with "unit"/"UNIT" texts,
				// identical across every PV entry here apart from its GUID-like string, so the
				// unit text shown with the value is not fixed in this array.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 85,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_0_pv_global_dep), new string[] {"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_0"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "2260f1b1-3167-11e6-8341-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_0_pv", "19f1fa6e-3167-11e6-b1a3-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
				};
			}
			
			/// <summary>
			/// Unit selector for concentration on electrode index 1, built from the shared PA unit
			/// enumeration.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_1_Attrs()
			{
				// ConstantU16DefaultAttribute(1097) sets the initial value, and
				// ConstantEDDEnumeratedListAttribute limits the choices to
				// ENUM16_PA_UNIT_Enumerated16; the temperature and raw-voltage unit entries use
				// the same enumeration with other defaults.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 89),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_1_global_dep), new string[] {"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_1", "2260f1b2-3167-11e6-b0af-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
				};
			}
			
			/// <summary>
			/// End-of-range value of concentration for electrode index 2, gated by that electrode's
			/// measurement mode and the active sensor type.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_end_of_range_Attrs()
			{
				// The four-argument slot form ends in 4 on this entry and on every other
				// end-of-range entry in this file, and is absent from the begin-of-range entries.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 93, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_2_end_of_range", "1a10cd80-3167-11e6-9f1d-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Unit selector for temperature. Unlike the concentration entries it carries no
			/// electrode index, so its dependency lists only the sensor06 active sensor type.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_unit_Attrs()
			{
				// Default 1001 is taken from the same ENUM16_PA_UNIT_Enumerated16 list attached
				// below.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 83),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1001),
					new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_unit_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_unit", "2260f1b3-3167-11e6-9ec0-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			}
			
			/// <summary>
			/// Zero point for electrode index 0, depending only on the active sensor type, not on a
			/// measurement mode.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_0_Attrs()
			{
				// Uses the three-argument slot form with true, like the slope and PV entries.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 125,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_0_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_0", "2260f1b4-3167-11e6-aa64-70e2840a3eaa", "Zero point", "Zero point")
				};
			}
			
			/// <summary>
			/// Slope for electrode index 2. Both slope entries share the label text "Slope", so
			/// only the resource key, equal to the member name, tells them apart.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_2_Attrs()
			{
				// Slot argument 123 sits next to 122 used by slope index 1 below.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 123,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_slope_2_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_2", "2260f1b5-3167-11e6-b386-70e2840a3eaa", "Slope", "Slope")
				};
			}
			
			/// <summary>
			/// Slope for electrode index 1, with the same attribute set as index 2 except for the
			/// slot argument and resource identifiers.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_1_Attrs()
			{
				// Depends only on the active sensor type.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 122,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_slope_1_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_1", "2260f1b6-3167-11e6-bb59-70e2840a3eaa", "Slope", "Slope")
				};
			}
			
			/// <summary>
			/// Raw voltage process value for electrode index 2. Its dependency list puts the sensor
			/// type first and its unit parameter, meas_ise06_ise_voltage_raw_unit_2, second.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_2_pv_Attrs()
			{
				// Has both a dynamic unit and a constant label, as every PV entry in this file
				// does.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 139,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_2_pv_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_2"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "2260f1b7-3167-11e6-9ab1-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_2_pv", "1a2b0bc6-3167-11e6-afe9-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")
				};
			}
			
			/// <summary>
			/// End-of-range value of concentration for electrode index 0, following the same layout
			/// as index 2 above with slot argument 87 instead of 93.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_end_of_range_Attrs()
			{
				// Depends on the electrode 0 measurement mode and the sensor type, but not on the
				// concentration unit that the index 0 PV entry lists.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 87, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_0_end_of_range", "19eacec5-3167-11e6-94ca-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Raw voltage process value for electrode index 3, paired through its dependency list
			/// with meas_ise06_ise_voltage_raw_unit_3, whose attributes are built further down.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_3_pv_Attrs()
			{
				// The label text "Raw voltage.PV" is identical to the index 2 entry; the resource
				// key differs.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 142,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_3_pv_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_3"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22633ba1-3167-11e6-a50e-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_3_pv", "19ed186e-3167-11e6-81a6-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")
				};
			}
			
			/// <summary>
			/// Begin-of-range value for temperature, using the two-argument slot form and depending
			/// only on the sensor type.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_begin_of_range_Attrs()
			{
				// Slot argument 84 directly follows 83 used by the temperature unit entry.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 84),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_range_begin_of_range", "1a1f2531-3167-11e6-aaa1-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// End-of-range value for the voltage reading on electrode index 0, labelled
			/// "ORPmV.Range.End_of_Range".
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_end_of_range_Attrs()
			{
				// Written as 111,false,4 without spaces; the argument values match the other
				// four-argument end-of-range entries.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 111,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_0_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_0_end_of_range", "19e613c6-3167-11e6-90c8-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Unit selector for raw voltage on electrode index 3. The raw voltage PV for index 3
			/// lists this parameter's path in its dependency.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_3_Attrs()
			{
				// Default 1240 is drawn from the shared PA unit enumeration, as the other unit
				// entries are.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 143),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1240),
					new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_3_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_3", "22633ba2-3167-11e6-ac3d-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit")
				};
			}
			
			/// <summary>
			/// End-of-range value for the voltage reading on electrode index 1, the same shape as
			/// index 0 with slot argument 114.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_end_of_range_Attrs()
			{
				// Depends on the electrode 1 measurement mode and the sensor type.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 114,false,4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_1_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_1_end_of_range", "1a289adb-3167-11e6-bbad-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Measurement mode for electrode index 2. Its path,
			/// $.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2, is the first
			/// dependency of the concentration end-of-range entry for index 2.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_2_Attrs()
			{
				// Unlike the unit entries, the default is an unsigned 8-bit 0
				// (ConstantU8DefaultAttribute), and the choices come from an enumeration type of
				// its own, meas_ise06_ise_meas_mode_electrode_2_Enumerated8.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute(30, 80),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_2_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_2_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_2", "22633ba3-3167-11e6-ab25-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3")
				};
			}
		}
	}
}
