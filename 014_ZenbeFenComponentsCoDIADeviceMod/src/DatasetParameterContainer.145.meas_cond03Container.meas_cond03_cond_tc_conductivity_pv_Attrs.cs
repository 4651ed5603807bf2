/*
 * Supplies static factory methods for twelve parameters of the nested meas_cond03Container, each
 * returning a new array of decorator attributes that describes one parameter. Every array carries
 * a PROFIBUS slot attribute, the same DeviceReadableWritableAttribute(true, false), a
 * NoConstraintsAttribute, a DependencyAttribute naming a *_global_dep type with the parameter
 * paths it reads, and a ConstantLabelAttribute keyed by the parameter name. Process values also
 * get a DynamicUnitAttribute. Unit and status parameters also get an enumerated list type, and
 * units also carry a fixed ushort default. The methods share no state, so they can be called in
 * any order and as often as needed.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA = global::CoDIA;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_cond03Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Builds the attributes of the Conductivity(TC) process value. Its dependency list
			/// adds the tc_conductivity_unit path to the measured-parameter and sensor-type paths.
			/// That ties this value to the unit parameter whose attributes
			/// meas_cond03_cond_tc_conductivity_unit_Attrs builds further down. The label key is
			/// the method name without the "_Attrs" suffix, a pattern every method here follows.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_pv_Attrs()
			{
				// A new array is created on every call, so a caller that changes the returned
				// array does not affect later calls. The slot attribute gets three bytes and a
				// bool. Process values pass 0 as the last byte, while the status entries that
				// share their second byte pass 4, as the pairs at 138 and 141 show.
				return new DataObjectDecoratorAttributeBase[] {
						new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(132)), true, ((byte)(0))),
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_pv_global_dep), new string[] {
								"$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
								"$.Parameters.sensor03.sensor03_active_sensor_type",
								"$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_unit"}),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c571229a-3166-11e6-9ead-70e2840a3eaa", "unit", "UNIT"),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_pv", "beb0ed05-3166-11e6-90fe-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV")
						};
			}
			
			/// <summary>
			/// Builds the attributes of the TDS concentration process value, set up like the
			/// Conductivity(TC) value above but with second slot byte 138 and its own
			/// concentration_tds_unit path in the dependency list. Its status counterpart,
			/// meas_cond03_cond_concentration_tds_measurement_status_Attrs, uses the same 138 with
			/// last byte 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_pv_Attrs()
			{
				// Only the four process values in this file get a DynamicUnitAttribute. Each one
				// passes the shared "_unit" key with its own identifier string. The two label
				// texts passed to ConstantLabelAttribute are identical here, as in every other
				// method.
				return new DataObjectDecoratorAttributeBase[] {
						new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(138)), true, ((byte)(0))),
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_pv_global_dep), new string[] {
								"$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
								"$.Parameters.sensor03.sensor03_active_sensor_type",
								"$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_unit"}),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c571229b-3166-11e6-b4c9-70e2840a3eaa", "unit", "UNIT"),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_pv", "bea2bbea-3166-11e6-aae1-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV")
						};
			}
			
			/// <summary>
			/// Builds the attributes of the Conductivity(TC) range end. Unlike the process values,
			/// it passes false as the bool slot argument and has no unit attribute. Its dependency
			/// list holds only the measured-parameter and sensor-type paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_end_of_range_Attrs()
			{
				// The last slot byte is 4, matching the concentration range pair below, where
				// begin and end share second byte 143 and use 0 and 4.
				return new DataObjectDecoratorAttributeBase[] {
						new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(134)), false, ((byte)(4))),
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_range_end_of_range_global_dep), new string[] {
								"$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_range_end_of_range", "beaea308-3166-11e6-a9bd-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
						};
			}
			
			/// <summary>
			/// Builds the attributes of the concentration range end. It shares second slot byte 143
			/// with meas_cond03_cond_concentration_range_begin_of_range_Attrs and differs from it
			/// only in the last byte (4 here, 0 there), the dependency type and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_end_of_range_Attrs()
			{
				// It lists the same two dependency paths as the Conductivity(TC) range end, so
				// both ranges follow the measured-parameter choice and the active sensor type.
				return new DataObjectDecoratorAttributeBase[] {
						new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(143)), false, ((byte)(4))),
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_concentration_range_end_of_range_global_dep), new string[] {
								"$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_range_end_of_range", "bea2bc19-3166-11e6-989a-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
						};
			}
			
			/// <summary>
			/// Builds the attributes of the resistivity unit. Like the Conductivity(TC) unit, it
			/// uses the three-argument slot attribute with no last byte and adds a
			/// ConstantU16DefaultAttribute and the ENUM16_PA_UNIT_Enumerated16 list. Its default,
			/// 1291, differs from the 1299 given to the Conductivity(TC) unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_unit_Attrs()
			{
				// No process value in this file lists a resistivity unit path among its
				// dependencies. By contrast, the Conductivity(TC), TDS, concentration and
				// temperature values each list their own unit path.
				return new DataObjectDecoratorAttributeBase[] {
						new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(136)), false),
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1291))),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_resistivity_unit_global_dep), new string[] {
								"$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_unit", "c5736c80-3166-11e6-b911-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit")
						};
			}
			
			/// <summary>
			/// Builds the attributes of the TDS concentration status. Like the concentration
			/// status, it uses the DS60_Enumerated8 list. It depends only on the measured-parameter
			/// and sensor-type paths, not on a unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_measurement_status_Attrs()
			{
				// The bool slot argument is true, as for the process values. The status keeps the
				// second byte 138 of its process value and uses last byte 4.
				return new DataObjectDecoratorAttributeBase[] {
						new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(138)), true, ((byte)(4))),
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_measurement_status_global_dep), new string[] {
								"$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_measurement_status", "bea2bbeb-3166-11e6-90ba-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status")
						};
			}
			
			/// <summary>
			/// Builds the attributes of the concentration process value at second slot byte 141.
			/// Its dependency list adds the concentration_unit path, which is a different path from
			/// the concentration_tds_unit used by the TDS value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(141)), true, ((byte)(0))),
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_concentration_pv_global_dep), new string[] {
								"$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
								"$.Parameters.sensor03.sensor03_active_sensor_type",
								"$.Parameters.meas_cond03.meas_cond03_cond_concentration_unit"}),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5736c81-3166-11e6-b70e-70e2840a3eaa", "unit", "UNIT"),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_pv", "be946448-3166-11e6-90d9-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
						};
			}
			
			/// <summary>
			/// Builds the attributes of the concentration status. It is paired with the
			/// concentration process value through second slot byte 141, with last byte 4 instead
			/// of 0, and shares the DS60_Enumerated8 list with the TDS status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(141)), true, ((byte)(4))),
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_concentration_measurement_status_global_dep), new string[] {
								"$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_measurement_status", "be946449-3166-11e6-8fa5-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
						};
			}
			
			/// <summary>
			/// Builds the attributes of the temperature range begin. Its dependency list holds only
			/// the sensor-type path, so unlike the conductivity and concentration entries it does
			/// not follow the measured-parameter choice.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_begin_of_range_Attrs()
			{
				// The bool slot argument is false, as for every range and unit entry, and the last
				// byte is 0, as for the other range begin.
				return new DataObjectDecoratorAttributeBase[] {
						new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(131)), false, ((byte)(0))),
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_range_begin_of_range_global_dep), new string[] {
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_range_begin_of_range", "beba8a20-3166-11e6-a4dd-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
						};
			}
			
			/// <summary>
			/// Builds the attributes of the concentration range begin, the lower half of the pair
			/// at second slot byte 143. Its dependency paths match those of the range end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
						new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(143)), false, ((byte)(0))),
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_concentration_range_begin_of_range_global_dep), new string[] {
								"$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_range_begin_of_range", "bea2bc18-3166-11e6-859e-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
						};
			}
			
			/// <summary>
			/// Builds the attributes of the Conductivity(TC) unit, the parameter listed in the
			/// dependencies of the Conductivity(TC) process value. Its ushort default is 1299, and
			/// its value list is the same ENUM16_PA_UNIT_Enumerated16 type used for the resistivity
			/// unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_unit_Attrs()
			{
				// Only the unit entries call the slot attribute with three arguments; every other
				// entry passes a fourth byte.
				return new DataObjectDecoratorAttributeBase[] {
						new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(133)), false),
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1299))),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_unit_global_dep), new string[] {
								"$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
								"$.Parameters.sensor03.sensor03_active_sensor_type"}),
						new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_unit", "c5736c82-3166-11e6-9598-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit")
						};
			}
			
			/// <summary>
			/// Builds the attributes of the temperature process value. Like the temperature range,
			/// it omits the measured-parameter path, and its dependency list adds the
			/// temperature_damped_unit path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_pv_Attrs()
			{
				// The bool slot argument is true and the last byte is 0, as for the other process
				// values. Its second byte, 129, is the lowest used in this file.
				return new DataObjectDecoratorAttributeBase[] {
						new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(11)), ((byte)(129)), true, ((byte)(0))),
						new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_pv_global_dep), new string[] {
								"$.Parameters.sensor03.sensor03_active_sensor_type",
								"$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_unit"}),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5736c83-3166-11e6-aaab-70e2840a3eaa", "unit", "UNIT"),
						new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_pv", "bea2bc02-3166-11e6-833a-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
						};
			}
		}
	}
}
