/*
 * Declares, for the meas_cond03 nested container, one static method per data object that returns
 * that object's attribute array. Every array places the object at PROFIBUS slot 11 with its own
 * index, sets the same readable/writable flags and a no-constraints marker, and names a dependency
 * type plus the parameter paths it watches. Process values also get a dynamic unit and list their
 * unit parameter among the dependencies. Unit parameters add a fixed default and an enumerated
 * unit list, and status values use an 8-bit enumerated list. Each call builds a new array, and the
 * methods share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	public partial class DatasetParameterContainer
	{
		public partial class meas_cond03Container : DataObjectContainerBase
		{
			#region DataObject member functions
			
			/// <summary>
			/// Attributes for the temperature-compensated conductivity process value at index 132,
			/// third argument true. Its last dependency path is the TC conductivity unit, whose
			/// attributes are built in meas_cond03_cond_tc_conductivity_unit_Attrs at index 133.
			/// That pairs with the DynamicUnitAttribute keyed by _unit. The label's two text
			/// arguments are identical, as in every label in this container.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 132, true),
					
					new DeviceReadableWritableAttribute(true, false),
					
					new NoConstraintsAttribute(), 
					
					new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_pv_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_unit"),
					
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "21a283b7-3167-11e6-9e97-70e2840a3eaa", "unit", "UNIT"),
					
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_pv", "1a2fc6e0-3167-11e6-8b93-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV")
				};
			}
			
			/// <summary>
			/// Attributes for the TDS concentration process value at index 138, third argument
			/// true. The TDS status entry uses the same slot, index and flag and differs only by a
			/// trailing 4, so changing the index here without changing it there makes the two
			/// addresses diverge. Besides the measurement parameter and sensor type, it watches its
			/// own TDS unit path.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 138, true),
					
					new DeviceReadableWritableAttribute(true, false),
					
					new NoConstraintsAttribute(), 
					
					new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_pv_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_unit"),
					
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "21a283b8-3167-11e6-86e5-70e2840a3eaa", "unit", "UNIT"),
					
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_pv", "1a2195e7-3167-11e6-9232-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV")
				};
			}
			
			/// <summary>
			/// Attributes for the conductivity range end. It uses index 134 with a trailing 4 and,
			/// like the other range entries, has no unit attribute. It depends only on the
			/// measurement parameter and the active sensor type, not on a unit path.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 134, false, 4),
					
					new DeviceReadableWritableAttribute(true, false),
					
					new NoConstraintsAttribute(), 
					
					new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_range_end_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_range_end_of_range", "1a2d7ced-3167-11e6-a470-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the concentration range end at index 143 with a trailing 4. The
			/// range-begin entry uses the same slot and index without the fourth argument, so the
			/// two entries differ only by that argument. Its dependencies match those of the
			/// conductivity range end.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 143, false, 4),
					
					new DeviceReadableWritableAttribute(true, false),
					
					new NoConstraintsAttribute(), 
					
					new DependencyAttribute(typeof(meas_cond03_cond_concentration_range_end_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_range_end_of_range", "1a219616-3167-11e6-9e14-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the resistivity unit parameter at index 136. It carries a 16-bit
			/// constant default of 1291 and takes its allowed values from
			/// ENUM16_PA_UNIT_Enumerated16, the same list the TC conductivity unit uses. Unlike the
			/// process values, it watches only the measurement parameter and sensor type.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 136, false),
					
					new DeviceReadableWritableAttribute(true, false),
					
					new NoConstraintsAttribute(), 
					
					new DependencyAttribute(typeof(meas_cond03_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					
					new ConstantU16DefaultAttribute(1291),
					
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_unit", "21a283b9-3167-11e6-b6e4-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit")
				};
			}
			
			/// <summary>
			/// Attributes for the TDS concentration status at index 138, third argument true,
			/// trailing 4. This shares its address with the TDS process value apart from the fourth
			/// argument. Its values come from DS60_Enumerated8 rather than from a unit, so there is
			/// no DynamicUnitAttribute and no unit path in its dependencies.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 138, true, 4),
					
					new DeviceReadableWritableAttribute(true, false),
					
					new NoConstraintsAttribute(), 
					
					new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_measurement_status_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_measurement_status", "1a2195e8-3167-11e6-a84c-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status")
				};
			}
			
			/// <summary>
			/// Attributes for the concentration process value at index 141, third argument true. It
			/// has the same structure as the TDS process value but watches the concentration unit
			/// path instead of the TDS unit path. The status entry below shares index 141.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 141, true),
					
					new DeviceReadableWritableAttribute(true, false),
					
					new NoConstraintsAttribute(), 
					
					new DependencyAttribute(typeof(meas_cond03_cond_concentration_pv_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_cond03.meas_cond03_cond_concentration_unit"),
					
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "21a283ba-3167-11e6-9cef-70e2840a3eaa", "unit", "UNIT"),
					
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_pv", "1a133e48-3167-11e6-9aa2-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
				};
			}
			
			/// <summary>
			/// Attributes for the concentration status. It has the same slot, index and flag as the
			/// concentration process value plus a trailing 4, and uses the DS60_Enumerated8 list,
			/// mirroring the TDS status pairing at index 138.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 141, true, 4),
					
					new DeviceReadableWritableAttribute(true, false),
					
					new NoConstraintsAttribute(), 
					
					new DependencyAttribute(typeof(meas_cond03_cond_concentration_measurement_status_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_measurement_status", "1a133e49-3167-11e6-9747-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
				};
			}
			
			/// <summary>
			/// Attributes for the temperature range begin at index 131. It is one of the two
			/// temperature entries in this container, and both depend on the active sensor type but
			/// not on the measurement parameter that the conductivity and concentration entries
			/// also watch.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 131, false),
					
					new DeviceReadableWritableAttribute(true, false),
					
					new NoConstraintsAttribute(), 
					
					new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_range_begin_of_range", "1a39640e-3167-11e6-9e3d-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the concentration range begin at index 143 with no fourth argument.
			/// This is the only difference from the range-end entry's slot arguments.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 143, false),
					
					new DeviceReadableWritableAttribute(true, false),
					
					new NoConstraintsAttribute(), 
					
					new DependencyAttribute(typeof(meas_cond03_cond_concentration_range_begin_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_range_begin_of_range", "1a219615-3167-11e6-a382-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the TC conductivity unit parameter at index 133. Its 16-bit constant
			/// default is 1299, and its values come from ENUM16_PA_UNIT_Enumerated16. The
			/// conductivity process value at index 132 lists this parameter's path as a dependency.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 133, false),
					
					new DeviceReadableWritableAttribute(true, false),
					
					new NoConstraintsAttribute(), 
					
					new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_unit_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					
					new ConstantU16DefaultAttribute(1299),
					
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_unit", "21a4cd9e-3167-11e6-9a3d-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit")
				};
			}
			
			/// <summary>
			/// Attributes for the temperature process value at index 129, third argument true. Its
			/// dependencies are the active sensor type and its own temperature unit path, with no
			/// measurement-parameter path. The DynamicUnitAttribute follows the same _unit pattern
			/// as the other process values.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(11, 129, true),
					
					new DeviceReadableWritableAttribute(true, false),
					
					new NoConstraintsAttribute(), 
					
					new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_unit"),
					
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "21a4cd9f-3167-11e6-bf37-70e2840a3eaa", "unit", "UNIT"),
					
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_pv", "1a2195ff-3167-11e6-a391-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			}
			#endregion
		}
	}
}
