/*
 * Builds the fixed attribute lists that describe the parameters of the meas_oxygen05 container,
 * with one private static method per parameter. Each method returns a fresh array on every call
 * and touches no shared state, so the methods can be called in any order. Every list includes a
 * PROFIBUS slot entry whose first argument is 13, a readable/writable flag pair, a no-constraints
 * marker, a dependency entry and a resource-backed label. Depending on the parameter's role, a
 * list also carries a dynamic unit, an enumerated value list or a 16-bit default.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {

	public partial class DatasetParameterContainer {

		/// <summary>
		/// Implements the Parameter Container meas_oxygen05
		/// </summary>
		public partial class meas_oxygen05Container {
			/// <summary>
			/// Attribute list for the saturation process value. Its dependency entry includes the
			/// path of meas_oxygen05_oxygen_saturation_unit, the parameter whose list is built by
			/// meas_oxygen05_oxygen_saturation_unit_Attrs. Together with the DynamicUnitAttribute
			/// below, this ties the unit shown for this value to that parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_pv_Attrs() {
				// The slot entry (13, 177, true, 0) has true as its third argument, as every
				// process value and status entry here does; range and unit entries pass false.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 177, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_saturation_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2309dbe5-3167-11e6-8b1d-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_pv", "19f4446a-3167-11e6-8a05-70e2840a3eaa", "Saturation.PV", "Saturation.PV")
				};
			}
			/// <summary>
			/// Attribute list for the lower range bound of the tau reading. It depends on the
			/// main-measurement selection and the active sensor type, and has no unit or
			/// enumeration attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_range_begin_of_range_Attrs() {
				// DeviceReadableWritableAttribute(true, false) is identical in every list in this
				// class, so no parameter here differs from the others in that flag pair.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 167, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_range_begin_of_range", "1a39643c-3167-11e6-8c5e-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Attribute list for the gas concentration process value. Its dependency entry lists
			/// three paths: main measurement, sensor type and the gas concentration unit. The last
			/// of these links it to its DynamicUnitAttribute in the same way as the saturation
			/// value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_pv_Attrs() {
				// Shares the slot arguments (13, 174, true) with the gas concentration status list
				// and differs only in the last argument, 0 here against 4 there.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 174, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_gas_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2309dbe6-3167-11e6-8595-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_pv", "1a15af54-3167-11e6-9ec8-70e2840a3eaa", "Concentration Gas.PV", "Concentration Gas.PV")
				};
			}
			/// <summary>
			/// Attribute list for the lower saturation range bound. Its only dependency path is the
			/// active sensor type, with no main-measurement path, unlike the gas and liquid
			/// entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_begin_of_range_Attrs() {
				// Slot (13, 179, false, 0); the saturation end-of-range entry would need its own
				// method, which this class does not define.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 179, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_range_begin_of_range", "1a0e835a-3167-11e6-8460-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Attribute list for the upper partial-pressure range bound. It pairs with
			/// meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_Attrs, which uses the
			/// same slot arguments (13, 170, false) and differs only in the last argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_end_of_range_Attrs() {
				// The last slot argument is 4 here and 0 for the begin-of-range entry, so the two
				// bounds keep the same first three values and are told apart only by this
				// argument.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 170, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_range_end_of_range", "19ed1880-3167-11e6-b9d1-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Attribute list for the gas concentration status. Status lists use
			/// ConstantEDDEnumeratedListAttribute with DS60_Enumerated8, so the value is presented
			/// through that enumeration rather than with a unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_measurement_status_Attrs() {
				// Slot (13, 174, true, 4) matches the gas process value except for the final 4;
				// editing one of the pair without the other breaks that correspondence.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 174, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_measurement_status", "1a15af55-3167-11e6-90e3-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status")
				};
			}
			/// <summary>
			/// Attribute list for the lower gas concentration range bound. It depends on the main
			/// measurement and sensor type, and its slot second argument, 176, is separate from the
			/// 174 used by the gas value and status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_Attrs() {
				// The dependency type name follows the pattern parameter name plus _global_dep, as
				// every DependencyAttribute in this class does.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 176, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_range_begin_of_range", "1a26514f-3167-11e6-8e75-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Attribute list for the saturation unit. Unit lists carry a
			/// ConstantU16DefaultAttribute and the ENUM16_PA_UNIT_Enumerated16 list, and their slot
			/// entries pass only three arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_unit_Attrs() {
				// Slot (13, 178, false) has no fourth argument; every unit entry here uses this
				// three-argument form.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 178, false),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_unit", "2309dbe7-3167-11e6-86db-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit")
				};
			}
			/// <summary>
			/// Attribute list for the damped temperature status. It uses DS60_Enumerated8 like the
			/// other status entries and depends only on the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_measurement_status_Attrs() {
				// Slot (13, 159, true, 4) follows the status pattern of true with a final 4; the
				// matching value entry with final 0 is not built in this class.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 159, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_measurement_status", "1a0c124e-3167-11e6-a074-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}
			/// <summary>
			/// Attribute list for the lower partial-pressure range bound, with slot (13, 170,
			/// false, 0). It is the counterpart of the end-of-range entry, which ends in 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_Attrs() {
				// The dependency lists only the sensor type, which matches the upper bound, so
				// both bounds respond to the same trigger.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 170, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_range_begin_of_range", "19ed187f-3167-11e6-88fd-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Attribute list for the partial-pressure unit. It has a 16-bit default of 1130 and
			/// offers choices from ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_unit_Attrs() {
				// The default is given as a constant attribute, so it is fixed in this list rather
				// than computed.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 169, false),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1130),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_unit", "2309dbe8-3167-11e6-8501-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit")
				};
			}
			/// <summary>
			/// Attribute list for the partial-pressure status. Its slot (13, 168, true, 4) follows
			/// the status pattern, and it depends only on the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_measurement_status_Attrs() {
				// As in every list here, ConstantLabelAttribute passes the parameter name as its
				// second argument and repeats the same display text in its last two arguments.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 168, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_measurement_status", "1a3481f6-3167-11e6-af37-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status")
				};
			}
			/// <summary>
			/// Attribute list for the compensated current unit. It has a 16-bit default of 1209 and
			/// the PA unit enumeration, and unlike the other unit entries it also depends on the
			/// main-measurement selection.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_unit_Attrs() {
				// Slot (13, 163, false) uses the three-argument unit form.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 163, false),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1209),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_unit", "2309dbe9-3167-11e6-80b1-70e2840a3eaa", "Current.Unit", "Current.Unit")
				};
			}
			/// <summary>
			/// Attribute list for the liquid concentration status. It pairs with the liquid process
			/// value through slot (13, 171, true), with 4 here against 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_measurement_status_Attrs() {
				// Depends on main measurement and sensor type, the same two paths as the gas
				// concentration status.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 171, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_measurement_status", "1a2b0bdc-3167-11e6-920d-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status")
				};
			}
			/// <summary>
			/// Attribute list for the liquid concentration process value. Its dependency includes
			/// the liquid concentration unit path and it carries a DynamicUnitAttribute, matching
			/// the saturation and gas process values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_pv_Attrs() {
				// Slot (13, 171, true, 0) is the value half of the pair that the liquid status
				// list completes with a final 4.
				return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 171, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_pv_global_dep), "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_concentration_liquid_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "230c4ce1-3167-11e6-ac54-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_pv", "1a2b0bdb-3167-11e6-bae7-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV")
				};
			}
		}

	}

}
