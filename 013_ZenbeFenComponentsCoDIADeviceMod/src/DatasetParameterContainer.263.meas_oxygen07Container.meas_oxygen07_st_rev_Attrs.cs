/*
 * Describes, as arrays of framework decorator attributes, a set of parameters in the nested
 * meas_oxygen07 container: the PROFIBUS slot that addresses each one, its device read/write flags,
 * constraints, defaults, enumerated value lists, labels and help text, and the other parameters
 * each depends on. Each private static method takes no input and builds a new array on every call.
 * The methods share no state, so they can be called in any order. Every dependency shown includes
 * the sensor07 active sensor type path; some also list this container's main measurement or
 * saturation unit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_oxygen07Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the static revision parameter, the only method here with a help text
			/// and a refresh list, which makes eight entries. Its default is built as
			/// Convert.ToUInt16((byte)0), which yields the ushort 0, so the parameter starts at
			/// zero when no other value is present.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_st_rev_Attrs()
			{
				// The bracketed length must equal the number of initializer elements or the C#
				// compiler rejects the array, so adding or removing an attribute in any method
				// below also means changing this count. All slot attributes in this file pass 15
				// as the first argument, and the second is different for each parameter, running
				// from 151 here to 181.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 151, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16((byte)0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_st_rev_global_dep), new string[]
				{
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_oxygen07_oxygen_concentration_gas_range_end_of_range", "meas_oxygen07_oxygen_partial_pressure_measurement_status", "meas_oxygen07_oxygen_saturation_measurement_status", "meas_oxygen07_oxygen_tau_raw_range_end_of_range", "meas_oxygen07_oxygen_temperature_damped_pv", "meas_oxygen07_oxygen_saturation_range_begin_of_range", "meas_oxygen07_oxygen_current_compensated_pv", "meas_oxygen07_oxygen_temperature_damped_range_end_of_range", "meas_oxygen07_oxygen_tau_raw_measurement_status", "meas_oxygen07_oxygen_concentration_gas_pv", "meas_oxygen07_oxygen_concentration_gas_measurement_status", "meas_oxygen07_oxygen_concentration_liquid_unit", "meas_oxygen07_oxygen_tau_raw_pv", "meas_oxygen07_oxygen_partial_pressure_pv", "meas_oxygen07_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen07_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen07_oxygen_tau_raw_range_begin_of_range", "meas_oxygen07_oxygen_concentration_liquid_pv", "meas_oxygen07_oxygen_current_compensated_range_begin_of_range", "meas_oxygen07_oxygen_partial_pressure_unit", "meas_oxygen07_oxygen_current_compensated_measurement_status", "meas_oxygen07_oxygen_temperature_damped_unit", "meas_oxygen07_oxygen_tau_raw_unit", "meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen07_oxygen_main_meas", "meas_oxygen07_oxygen_concentration_liquid_measurement_status", "meas_oxygen07_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen07_oxygen_concentration_gas_unit", "meas_oxygen07_oxygen_zero_point", "meas_oxygen07_oxygen_partial_pressure_range_end_of_range", "meas_oxygen07_oxygen_temperature_damped_measurement_status", "meas_oxygen07_oxygen_saturation_range_end_of_range", "meas_oxygen07_oxygen_slope", "meas_oxygen07_oxygen_saturation_unit", "meas_oxygen07_oxygen_current_compensated_range_end_of_range", "meas_oxygen07_oxygen_saturation_pv", "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen07_oxygen_current_compensated_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "6688b7ca-3166-11e6-8834-70e2840a3eaa", "ST_REV", "ST_REV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			/// <summary>
			/// Attributes for the liquid concentration status. Its dependency lists two paths, this
			/// container's main measurement and sensor07's active sensor type, in that order. The
			/// DS60_Enumerated8 list limits the status to the same enumeration the temperature
			/// status uses further down.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_measurement_status_Attrs()
			{
				// Six entries: slot, read/write flags, no constraints, dependency, enumeration and
				// label, with no default. Status and end-of-range parameters in this file pass 4
				// as the fourth slot argument. Begin-of-range and saturation PV pass 0, and the
				// rest leave it out.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 171, true, 4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_measurement_status_global_dep), new string[]
				{
				"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_measurement_status", "5e3d4e98-3166-11e6-a47b-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status")
				};
			}
			/// <summary>
			/// Attributes for the start of the damped temperature range. It has no default, no
			/// enumeration and no help, and its only dependency path is the active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_Attrs()
			{
				// The third slot argument is false here, as for every range and unit parameter in
				// this file. The status, PV, zero point, slope and revision parameters pass true.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 161, false, 0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_global_dep), new string[]
				{
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_range_begin_of_range", "5e043cf5-3166-11e6-b98d-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Attributes for the gas concentration unit. Its default is the ushort 1562, and its
			/// allowed values come from ENUM16_PA_UNIT_Enumerated16, the list the saturation and
			/// current unit parameters also use. It depends on both the main measurement and the
			/// active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_unit_Attrs()
			{
				// Seven entries, one more than the status parameters because of the U16 default.
				// The slot call has only three arguments, as for every unit parameter here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 175, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1562),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_unit_global_dep), new string[]
				{
				"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_unit", "6688b7cb-3166-11e6-ac59-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit")
				};
			}
			/// <summary>
			/// Attributes for the zero point, slot index 181, the highest in this file. Like the
			/// slope just before it at 180, it has no default or enumeration and depends only on
			/// the active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_zero_point_Attrs()
			{
				// Five entries. Without a default or enumeration list, the value is limited only
				// by the NoConstraintsAttribute entry and the slot's data.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 181, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_zero_point_global_dep), new string[]
				{
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_zero_point", "668b01b0-3166-11e6-8c07-70e2840a3eaa", "Zero point", "Zero point")
				};
			}
			/// <summary>
			/// Attributes for the end of the partial pressure range. Its dependency holds only the
			/// active sensor type, while the current and liquid concentration range ends below also
			/// list the main measurement.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_end_of_range_Attrs()
			{
				// Slot index 170 with a fourth argument of 4, the same argument pattern as the
				// other range ends in this file.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 170, false, 4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_range_end_of_range_global_dep), new string[]
				{
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_range_end_of_range", "5df855fc-3166-11e6-84e4-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Attributes for the damped temperature status. It shares DS60_Enumerated8 with the
			/// liquid concentration status but leaves the main measurement out of its dependency,
			/// so the framework receives only the active sensor type path for it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_measurement_status_Attrs()
			{
				// Six entries, in the same order as the liquid concentration status: slot with
				// true and 4, read/write flags, no constraints, dependency, enumeration and label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 159, true, 4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_measurement_status_global_dep), new string[]
				{
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_measurement_status", "5e1999bd-3166-11e6-9b8f-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}
			/// <summary>
			/// Attributes for the end of the saturation range at slot index 179, next to the
			/// saturation PV at 177 and the saturation unit at 178.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_end_of_range_Attrs()
			{
				// Five entries with no default. A range end therefore gets no starting value from
				// these attributes, unlike the unit parameters.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 179, false, 4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_range_end_of_range_global_dep), new string[]
				{
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_range_end_of_range", "5e1c0ac2-3166-11e6-9129-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Attributes for the slope at slot index 180. It has the same shape as the zero point:
			/// slot with true and no fourth argument, flags, no constraints, a single-path
			/// dependency and a label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_slope_Attrs()
			{
				// Five entries. Any change to the slope's dependency path or slot should be
				// checked against the zero point, which is built the same way.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 180, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_slope_global_dep), new string[]
				{
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_slope", "668b01b1-3166-11e6-a815-70e2840a3eaa", "Slope", "Slope")
				};
			}
			/// <summary>
			/// Attributes for the saturation unit, with a default of the ushort 1342 drawn from the
			/// shared PA unit enumeration. The saturation PV lists this parameter's path in its own
			/// dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_unit_Attrs()
			{
				// Seven entries. Unlike the gas concentration and current units, this dependency
				// leaves out the main measurement and lists only the active sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 178, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_unit_global_dep), new string[]
				{
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_unit", "668b01b2-3166-11e6-84c7-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit")
				};
			}
			/// <summary>
			/// Attributes for the end of the compensated current range at slot index 164, one after
			/// the current unit at 163.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_end_of_range_Attrs()
			{
				// Five entries. Its dependency names the main measurement before the active sensor
				// type. Any code that reads these paths by position will see them in that order.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 164, false, 4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_range_end_of_range_global_dep), new string[]
				{
				"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_range_end_of_range", "5e043ca3-3166-11e6-a5b3-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Attributes for the saturation process value. It is the only parameter here with a
			/// DynamicUnitAttribute rather than a fixed enumeration or default. Its dependency adds
			/// the saturation unit path, so the unit parameter is passed to the dependency type
			/// along with the sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_pv_Attrs()
			{
				// Six entries. The slot call passes true and 0, the only combination of those two
				// values in this file.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 177, true, 0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_pv_global_dep), new string[]
				{
				"$.Parameters.sensor07.sensor07_active_sensor_type",
				"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_unit"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "668b01b3-3166-11e6-b397-70e2840a3eaa", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_pv", "5dfd10b5-3166-11e6-a6bc-70e2840a3eaa", "Saturation.PV", "Saturation.PV")
				};
			}
			/// <summary>
			/// Attributes for the end of the liquid concentration range at slot index 173, next to
			/// the liquid concentration status at 171. Both depend on the main measurement and the
			/// active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_Attrs()
			{
				// Five entries, in the same order and slot pattern (false, 4) as the other range
				// ends.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 173, false, 4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_global_dep), new string[]
				{
				"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range", "5e4ba5ee-3166-11e6-94f5-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Attributes for the compensated current unit, with a default of the ushort 1209 and
			/// values from ENUM16_PA_UNIT_Enumerated16. It has the lowest unit slot index here,
			/// 163.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_unit_Attrs()
			{
				// Seven entries, in the same order as the gas concentration unit: slot, flags, no
				// constraints, default, two-path dependency, enumeration and label. A new unit
				// parameter would follow this layout and its count of seven.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 163, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1209),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_unit_global_dep), new string[]
				{
				"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas",
				"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_unit", "668b01b4-3166-11e6-98b7-70e2840a3eaa", "Current.Unit", "Current.Unit")
				};
			}
		}
	}
}
