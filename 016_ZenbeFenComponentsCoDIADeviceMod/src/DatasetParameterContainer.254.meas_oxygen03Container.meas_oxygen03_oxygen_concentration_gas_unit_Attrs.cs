/*
 * Supplies the decoration metadata for the parameters of the nested meas_oxygen03Container, one
 * private static factory method per parameter. Each method builds and returns a new
 * DataObjectDecoratorAttributeBase array on every call, so callers never share one array instance.
 * Every array carries a PROFIBUS slot configuration, read/write flags, a NoConstraintsAttribute, a
 * dependency on other parameters addressed by "$.Parameters..." path strings, and a
 * resource-backed label. Unit parameters also get a 16-bit default and the ENUM16_PA_UNIT
 * enumeration, and status parameters get the DS60 enumeration. Being private, the methods can only
 * be called from inside meas_oxygen03Container.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.Devices.CommonCollections.DataObjects;
using CoDIA.Extension.Frameworks.Devices.Gateway.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.RulesAndDependencies.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class  DatasetParameterContainer : DataObjectContainerBase
	{
	 	public partial class  meas_oxygen03Container : DataObjectContainerBase
		{
		 	
		 		/// <summary>
		 		/// Builds the attributes for the gas concentration unit: a selectable unit from
		 		/// ENUM16_PA_UNIT_Enumerated16 with the constant 16-bit default 1562, tied through
		 		/// its dependency type to both the main measurement selection and the active sensor
		 		/// type of sensor03.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_unit_Attrs() 
		 		{
		 			// The dependency paths are plain strings, so the compiler does not check them;
		 			// renaming meas_oxygen03_oxygen_main_meas or sensor03_active_sensor_type means
		 			// editing every such literal in this class by hand.
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 175, false),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new ConstantU16DefaultAttribute(1562),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_unit_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
		 			new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_unit", "21d21f34-3167-11e6-b51f-70e2840a3eaa", @"Concentration Gas.Unit", @"Concentration Gas.Unit")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the damped temperature range end. Like every method
		 		/// here, its dependency includes the sensor03 active sensor type, but unlike the
		 		/// concentration entries it does not list the main measurement path.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_end_of_range_Attrs() 
		 		{
		 			// The slot values (11, 161) are not used by any other entry here, and the
		 			// fourth argument 4 is the same value that the end-of-range entries pair with
		 			// 0 for begin-of-range.
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 161, false, 4),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),	
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_range_end_of_range", "19fb7055-3167-11e6-9e7b-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the start of the liquid concentration range, which
		 		/// depends on both the main measurement and the sensor type.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_Attrs() 
		 		{
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 173, false, 0),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),	
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range", "1a348210-3167-11e6-896d-70e2840a3eaa", @"Concentration Liquid.Range.Begin_of_Range", @"Concentration Liquid.Range.Begin_of_Range")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the partial pressure range end. It shares slot
		 		/// arguments (11, 170, false) with the begin-of-range entry below, and only the
		 		/// fourth argument, 4 here against 0 there, tells them apart.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_end_of_range_Attrs() 
		 		{
		 			// Changing the second argument here without changing the matching
		 			// begin-of-range entry would split the two values that currently share 170.
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 170, false, 4),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),	
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_range_end_of_range", "19ed187c-3167-11e6-9927-70e2840a3eaa", @"Partial Pressure.Range.End_of_Range", @"Partial Pressure.Range.End_of_Range")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the partial pressure range start, the counterpart of
		 		/// the end-of-range entry above with fourth slot argument 0.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_Attrs() 
		 		{
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 170, false, 0),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),	
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_range_begin_of_range", "19ed187b-3167-11e6-8617-70e2840a3eaa", @"Partial Pressure.Range.Begin_of_Range", @"Partial Pressure.Range.Begin_of_Range")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the start of the compensated current range. It depends
		 		/// on the main measurement as well as the sensor type.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_begin_of_range_Attrs() 
		 		{
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 164, false, 0),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),	
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_range_begin_of_range", "19f8ff76-3167-11e6-900a-70e2840a3eaa", @"Current.Range.Begin_of_Range", @"Current.Range.Begin_of_Range")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the liquid concentration unit, with the 16-bit default
		 		/// 1097 drawn from the same ENUM16_PA_UNIT enumeration as the other unit entries.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_unit_Attrs() 
		 		{
		 			// The third slot argument is false here, as it is for every unit and range
		 			// entry in this class.
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 172, false),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new ConstantU16DefaultAttribute(1097),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
		 			new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_liquid_unit", "21d21f35-3167-11e6-8a61-70e2840a3eaa", @"Concentration Liquid.Unit", @"Concentration Liquid.Unit")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the raw tau process value. It is the only entry with a
		 		/// DynamicUnitAttribute and the only one whose dependency lists three paths, the
		 		/// third being meas_oxygen03_oxygen_tau_raw_unit.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_pv_Attrs() 
		 		{
		 			// Slot arguments (11, 165, true) are shared with the tau status entry, which
		 			// uses 4 where this one uses 0 as the fourth argument.
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 165, true, 0),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_tau_raw_unit"),	
		 			new DynamicUnitAttribute("DeviceModelResources", "_unit", "21d4691e-3167-11e6-b0ed-70e2840a3eaa", @"unit", @"UNIT"),
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_pv", "1a2b0c24-3167-11e6-b0b6-70e2840a3eaa", @"Tau.PV", @"Tau.PV")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the partial pressure unit with the 16-bit default
		 		/// 1130. Its dependency lists only the sensor type, matching the two partial
		 		/// pressure range entries.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_unit_Attrs() 
		 		{
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 169, false),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new ConstantU16DefaultAttribute(1130),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
		 			new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_unit", "21d4691f-3167-11e6-95ea-70e2840a3eaa", @"Partial Pressure.Unit", @"Partial Pressure.Unit")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the compensated current status, enumerated through
		 		/// DS60_Enumerated8 rather than the unit enumeration.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_measurement_status_Attrs() 
		 		{
		 			// The third slot argument is true, the same as for the other status entries,
		 			// the tau value and the zero point.
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 162, true, 4),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),	
		 			new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_measurement_status", "19fde147-3167-11e6-b439-70e2840a3eaa", @"Current.Status", @"Current.Status")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the damped temperature status, depending only on the
		 		/// sensor type like the other temperature entries.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_measurement_status_Attrs() 
		 		{
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 159, true, 4),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),	
		 			new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_measurement_status", "1a0c1248-3167-11e6-8d98-70e2840a3eaa", @"Temperature.Status", @"Temperature.Status")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the damped temperature unit with the 16-bit default
		 		/// 1001 from ENUM16_PA_UNIT_Enumerated16.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_unit_Attrs() 
		 		{
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 160, false),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new ConstantU16DefaultAttribute(1001),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
		 			new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_temperature_damped_unit", "21d46920-3167-11e6-9832-70e2840a3eaa", @"Temperature.Unit", @"Temperature.Unit")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the zero point. It has no enumeration, default or unit
		 		/// attribute, and its slot attribute is given only three arguments.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_zero_point_Attrs() 
		 		{
		 			// Unlike the range and status entries, this slot attribute omits the fourth
		 			// argument, as the unit entries also do.
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 181, true),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_zero_point_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),	
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_zero_point", "21d46921-3167-11e6-8bae-70e2840a3eaa", @"Zero point", @"Zero point")
		 			};
		 		} 

		 		/// <summary>
		 		/// Builds the attributes for the raw tau status. It reuses slot arguments (11, 165,
		 		/// true) from the tau process value and differs from it only in the fourth
		 		/// argument, 4.
		 		/// </summary>
		 		private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_measurement_status_Attrs() 
		 		{
		 			// Its ConstantLabelAttribute key repeats the method name without the _Attrs
		 			// suffix, as in every method here, so a renamed method should carry its label
		 			// key along.
		 			return new DataObjectDecoratorAttributeBase[] {
		 			new CommunicationConfigPROFIBUSSlotAttribute(11, 165, true, 4),
		 			new DeviceReadableWritableAttribute(true, false),
		 			new NoConstraintsAttribute(),
		 			new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),	
		 			new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		 			new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_measurement_status", "1a2b0c25-3167-11e6-82c3-70e2840a3eaa", @"Tau.Status", @"Tau.Status")
		 			};
		 		} 
		 	}
		}
}
