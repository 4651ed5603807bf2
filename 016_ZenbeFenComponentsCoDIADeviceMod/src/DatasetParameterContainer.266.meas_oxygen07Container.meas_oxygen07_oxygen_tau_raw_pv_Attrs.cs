/*
 * Builds the decorator attributes for thirteen parameters of the nested meas_oxygen07 container,
 * one private static method per parameter. Each method returns a new array holding a PROFIBUS slot
 * configuration, read/write flags, a no-constraints marker, a dependency on other parameters given
 * as "$.Parameters..." paths, and a resource-backed label. Process-value entries also carry a
 * dynamic unit attribute and name their unit parameter among their dependencies. Unit and
 * measurement-mode entries instead add a constant default and an enumerated list type. Every
 * dependency list includes the sensor07 active sensor type path.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_oxygen07Container : DataObjectContainerBase
		{
			/// <summary>
			/// Tau process value. Its dependency list has three paths: the measurement mode, the
			/// active sensor type, and the Tau unit parameter whose attributes come from
			/// meas_oxygen07_oxygen_tau_raw_unit_Attrs below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_pv_Attrs()
			{
				// A new array is built on every call, so each caller gets its own attribute
				// instances. The third PROFIBUS argument is true here, as for the other PV and
				// status entries, while range and unit entries pass false.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0xa5, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_pv_global_dep),
"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
"$.Parameters.sensor07.sensor07_active_sensor_type",
"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_tau_raw_unit"					),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "231378d2-3167-11e6-a921-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_pv", "1a2b0c30-3167-11e6-8f23-70e2840a3eaa", "Tau.PV", "Tau.PV"),
				};
			}
			
			/// <summary>
			/// Unlike the Tau and liquid PV entries, this one omits the measurement-mode path. Only
			/// the active sensor type and the partial-pressure unit are named as dependencies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_pv_Attrs()
			{
				// The DynamicUnitAttribute reuses the "_unit" key and the "unit"/"UNIT" texts of
				// the other two PV entries, with only its identifier string differing. A change to
				// that shared key therefore affects all three.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0xa8, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_pv_global_dep),
"$.Parameters.sensor07.sensor07_active_sensor_type",
"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_partial_pressure_unit"					),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "231378d3-3167-11e6-8093-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_pv", "1a3481fb-3167-11e6-ad88-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV"),
				};
			}
			
			/// <summary>
			/// Range entries carry neither a unit attribute nor a constant default. Their
			/// dependencies stop at measurement mode and sensor type, or sensor type alone for
			/// partial pressure.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_Attrs()
			{
				// Methods are not ordered by the second PROFIBUS value (here 0xb0, the highest in
				// this file). Keep each value paired with its own parameter rather than inferring
				// it from position.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0xb0, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_global_dep),
"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
"$.Parameters.sensor07.sensor07_active_sensor_type"					),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_range_begin_of_range", "1a265153-3167-11e6-99d5-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Depends on the active sensor type alone, matching the other partial-pressure
			/// entries, which also leave out the measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_Attrs()
			{
				// In every DependencyAttribute here the dependency type comes first, followed by
				// the path strings, so a new dependency is added as another trailing path.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0xaa, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_global_dep),
"$.Parameters.sensor07.sensor07_active_sensor_type"					),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_range_begin_of_range", "19ed1883-3167-11e6-8d38-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Tau begin-of-range value, listing the same two dependencies as the other
			/// non-partial-pressure range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_range_begin_of_range_Attrs()
			{
				// Its second PROFIBUS value 0xa7 lies between the Tau unit (0xa6) and
				// partial-pressure range (0xaa) entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0xa7, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_range_begin_of_range_global_dep),
"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
"$.Parameters.sensor07.sensor07_active_sensor_type"					),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_range_begin_of_range", "1a396440-3167-11e6-8de6-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Liquid concentration process value. It has the same three-path dependency shape as
			/// the Tau PV, ending in its own unit parameter path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_pv_Attrs()
			{
				// Passes true as the third PROFIBUS argument and 0 as the fourth, like the other
				// two PV entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0xab, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_pv_global_dep),
"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
"$.Parameters.sensor07.sensor07_active_sensor_type",
"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_concentration_liquid_unit"					),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "231378d4-3167-11e6-9f45-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_pv", "1a2b0be1-3167-11e6-bd35-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV"),
				};
			}
			
			/// <summary>
			/// Begin-of-range value for the compensated current, depending on measurement mode and
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_begin_of_range_Attrs()
			{
				// Carries a label but no unit attribute, so nothing in this array ties it to a
				// unit parameter.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0xa4, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_range_begin_of_range_global_dep),
"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
"$.Parameters.sensor07.sensor07_active_sensor_type"					),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_range_begin_of_range", "19f8ff7e-3167-11e6-ac77-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Partial-pressure unit, referenced by path from the partial-pressure PV. It depends
			/// only on the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_unit_Attrs()
			{
				// Uses the three-argument PROFIBUS form, as do the other unit entries and the
				// measurement-mode entry. The PV, range and status entries pass a fourth value.
				// The default 1130 is a 16-bit constant, matching the 16-bit list type
				// ENUM16_PA_UNIT_Enumerated16 attached below.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0xa9, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1130),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_unit_global_dep),
"$.Parameters.sensor07.sensor07_active_sensor_type"					),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_unit", "231378d5-3167-11e6-988c-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit"),
				};
			}
			
			/// <summary>
			/// Status of the compensated current. It depends on measurement mode and sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_measurement_status_Attrs()
			{
				// This is the only entry with a non-zero fourth PROFIBUS value (0x04) and the only
				// one using DS60_Enumerated8 as its list type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0xa2, true, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_measurement_status_global_dep),
"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
"$.Parameters.sensor07.sensor07_active_sensor_type"					),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_measurement_status", "19fde153-3167-11e6-a381-70e2840a3eaa", "Current.Status", "Current.Status"),
				};
			}
			
			/// <summary>
			/// Temperature unit. It depends only on the active sensor type, like the
			/// partial-pressure unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_unit_Attrs()
			{
				// The default is 1001 from the same ENUM16_PA_UNIT_Enumerated16 list shared by the
				// other unit entries. A changed default stays a 16-bit constant.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0xa0, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1001),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_unit_global_dep),
"$.Parameters.sensor07.sensor07_active_sensor_type"					),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_unit", "231378d6-3167-11e6-a898-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
				};
			}
			
			/// <summary>
			/// Tau unit, named as a dependency by the Tau PV. Unlike the other two unit entries, it
			/// also depends on the measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_tau_raw_unit_Attrs()
			{
				// The default is 1054. The layout matches the other unit arrays apart from the
				// extra measurement-mode path.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0xa6, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1054),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_tau_raw_unit_global_dep),
"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
"$.Parameters.sensor07.sensor07_active_sensor_type"					),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_tau_raw_unit", "231378d7-3167-11e6-aac1-70e2840a3eaa", "Tau.Unit", "Tau.Unit"),
				};
			}
			
			/// <summary>
			/// Liquid concentration begin-of-range value, with the same attribute layout as the gas
			/// and Tau range entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_Attrs()
			{
				// Second PROFIBUS value 0xad, with false and 0 as the remaining arguments, as for
				// every range entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0xad, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_global_dep),
"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
"$.Parameters.sensor07.sensor07_active_sensor_type"					),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range", "1a348218-3167-11e6-b70b-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range"),
				};
			}
			
			/// <summary>
			/// Measurement mode, named by path in eight of the other twelve entries. Its only
			/// dependency is the active sensor type, so no dependency loop arises among the entries
			/// built here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_main_meas_Attrs()
			{
				// The default is the 8-bit constant 0, the only 8-bit default in this file. Its
				// values come from its own meas_oxygen07_oxygen_main_meas_Enumerated8 list rather
				// than the shared unit list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x0f, 0x9e, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_oxygen07_oxygen_main_meas_global_dep),
"$.Parameters.sensor07.sensor07_active_sensor_type"					),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_oxygen07_oxygen_main_meas_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_main_meas", "231378d8-3167-11e6-bd61-70e2840a3eaa", "Measurement Mode", "Measurement Mode"),
				};
			}
		}
	}
}
