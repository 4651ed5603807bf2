/*
 * Builds the decorator attribute arrays for the parameters of the nested meas_oxygen02Container.
 * Each array describes one parameter: its PROFIBUS slot address, read and write flags,
 * constraints, default, dependencies on other parameters, value list, and label or unit text. Each
 * private static method covers one parameter and is named after it with "_Attrs" appended; the
 * same name is the label resource key, and with "_global_dep" appended it is the dependency
 * handler type. No state is shared: every call allocates a new array of new attribute objects, so
 * a caller can keep or change the result without affecting later calls. The methods don't call
 * each other and can run in any order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		public partial class meas_oxygen02Container : DataObjectContainerBase {
			/// <summary>
			/// Unit selector for partial pressure. Unlike the range and value entries, it has a
			/// constant 16-bit default of 1130 and a value list drawn from
			/// ENUM16_PA_UNIT_Enumerated16. Its dependency handler gets only the path of the active
			/// sensor type of sensor02.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_unit_Attrs()
			{
				// This slot attribute takes three arguments, while the range and value entries
				// pass a fourth one (0 or 4). Every parameter in this file uses slot 10, and here
				// index 169 sets this parameter apart.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 169, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1130), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_unit", "6504afcf-3166-11e6-8168-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit")
				};
			}
			/// <summary>
			/// Slope entry. It has no default, value list or unit attribute, only an address,
			/// access flags, the sensor-type dependency and a label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_slope_Attrs()
			{
				// The third slot argument is true here, as in the PV entries, while the unit and
				// range entries pass false.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 180, true), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_slope_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_slope", "6504afd0-3166-11e6-8283-70e2840a3eaa", "Slope", "Slope")
				};
			}
			/// <summary>
			/// Current unit selector with default 1209. Its dependency handler receives two paths
			/// in this order: the main measurement setting of meas_oxygen02, then the active sensor
			/// type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_unit_Attrs()
			{
				// Index 163. DependencyAttribute takes the handler type followed by any number of
				// path strings. Because the paths are plain strings, the compiler won't notice if
				// a parameter they name is renamed.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 163, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1209), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_unit", "6504afd1-3166-11e6-bf3d-70e2840a3eaa", "Current.Unit", "Current.Unit")
				};
			}
			/// <summary>
			/// Concentration liquid unit selector with default 1097. It uses the same two
			/// dependency paths, in the same order, as the current unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_unit_Attrs()
			{
				// Index 172, one below the index 173 that both concentration liquid range limits
				// use.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 172, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1097), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_unit", "6504afd2-3166-11e6-b263-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit")
				};
			}
			/// <summary>
			/// Begin of the partial pressure range. Like the other range entries, it has no default
			/// and no value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_Attrs()
			{
				// Index 170 with a fourth argument of 0. In this file every begin-of-range entry
				// and every PV entry passes 0, and every end-of-range entry passes 4.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 170, false, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_range_begin_of_range", "5df855f1-3166-11e6-9095-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// End of the concentration liquid range. It shares index 173 with the matching
			/// begin-of-range entry, and only the fourth argument (4 here, 0 there) differs between
			/// the two.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_Attrs()
			{
				// Depends on the main measurement and the sensor type, like the concentration
				// liquid unit selector.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 173, false, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_range_end_of_range", "5e4ba5e4-3166-11e6-84cb-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")
				};
			}
			/// <summary>
			/// End of the saturation range. Unlike the concentration liquid and tau ranges, it
			/// depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_end_of_range_Attrs()
			{
				// Index 179 with a fourth argument of 4, one above the saturation unit selector's
				// index 178.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 179, false, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_range_end_of_range", "5e1c0ab8-3166-11e6-81d0-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Begin of the damped temperature range, which depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_Attrs()
			{
				// Index 161 with a fourth argument of 0.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 161, false, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "5e043ceb-3166-11e6-85ec-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Damped temperature process value. It depends on the sensor type and on its own unit
			/// parameter. Instead of a value list it has a DynamicUnitAttribute, whose resource key
			/// "_unit" and texts "unit" and "UNIT" are the same in every PV entry here; only the
			/// GUID differs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_pv_Attrs()
			{
				// Index 159 with the third argument true and the fourth argument 0.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 159, true, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_unit"), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6504afd3-3166-11e6-8fc6-70e2840a3eaa", "unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_pv", "5e1999ad-3166-11e6-9244-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			}
			/// <summary>
			/// End of the tau range. It depends on the main measurement and the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_end_of_range_Attrs()
			{
				// Index 167 with a fourth argument of 4.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 167, false, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_range_end_of_range", "5e5060ec-3166-11e6-936c-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Partial pressure process value. Its last dependency path names the parameter built
			/// by meas_oxygen02_oxygen_partial_pressure_unit_Attrs above, so a change to that unit
			/// selection reaches this value's dependency handler.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_pv_Attrs()
			{
				// Index 168, directly below the partial pressure unit's index 169.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 168, true, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_unit"), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6504afd4-3166-11e6-bd78-70e2840a3eaa", "unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_pv", "5e49352c-3166-11e6-b8fa-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV")
				};
			}
			/// <summary>
			/// Begin of the concentration liquid range. It uses the same index 173 as the
			/// end-of-range entry but a fourth argument of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_Attrs()
			{
				// Dependency paths and their order match the end-of-range entry: main measurement
				// first, then sensor type.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 173, false, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range", "5e4ba5e3-3166-11e6-9d7e-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Concentration gas process value, the only entry here with three dependency paths. In
			/// order, they are the main measurement, the sensor type and its own unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_pv_Attrs()
			{
				// Index 174 with the third argument true and the fourth argument 0, following the
				// pattern of the other PV entries.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 174, true, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_unit"), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6506f9c0-3166-11e6-9767-70e2840a3eaa", "unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_pv", "5e27f146-3166-11e6-864a-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV")
				};
			}
			/// <summary>
			/// Saturation unit selector with default 1342. Like the partial pressure unit, it
			/// depends only on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_unit_Attrs()
			{
				// Index 178. The two label texts are passed exactly as written, separate from the
				// resource key and GUID.
				return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigPROFIBUSSlotAttribute(10, 178, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1342), 
					new DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_unit", "6506f9c1-3166-11e6-be80-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit")
				};
			}
		}
	}
}
