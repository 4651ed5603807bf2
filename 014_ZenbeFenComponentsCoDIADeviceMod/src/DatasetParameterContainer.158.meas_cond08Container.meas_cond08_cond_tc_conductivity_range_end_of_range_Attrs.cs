/*
 * Supplies, for each of twelve parameters in the meas_cond08 group, a static factory that returns
 * a new array of decorator attributes describing that parameter: PROFIBUS slot settings,
 * read/write flags, a no-constraints marker, the parameters it depends on, an optional default and
 * enumeration or unit, and a resource-backed label. The methods share no state, and every call
 * builds fresh attribute objects, so a caller can change the returned array without affecting
 * later calls. The dependency paths form a chain: Measurement Mode depends only on the sensor08
 * active sensor type, while most range and status entries depend on both that sensor type and
 * Measurement Mode.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		public partial class meas_cond08Container: DataObjectContainerBase
		{
		
			/// <summary>
			/// Attributes for the Conductivity(TC) end-of-range value; its slot attribute passes
			/// 134 with a trailing 0x4, the trailing value that every end-of-range entry here
			/// carries, while the begin-of-range entries carry 0x0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_range_end_of_range_Attrs()
			{
				// Every method in this group keeps the same element order: slot, read/write flags,
				// constraints marker, optional default, dependency, optional enumeration or unit,
				// then label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 134, false, 0x4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_range_end_of_range", "beaea312-3166-11e6-9d44-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the Resistivity begin-of-range value, with slot arguments 137 and a
			/// trailing 0x0; the Resistivity status entry uses 135 instead.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_range_begin_of_range_Attrs()
			{
				// The label key equals the method name without the _Attrs suffix, and its last two
				// strings are identical, which holds for every label in this group; keep that
				// match when renaming a parameter.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 137, false, 0x0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_resistivity_range_begin_of_range_global_dep), new string[] {"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_range_begin_of_range", "be756a5d-3166-11e6-984a-70e2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Status entries such as this one pass true as the third slot argument, as does the
			/// Conductivity(TC).PV entry, while the range, mode, unit and cell-constant entries
			/// pass false.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_measurement_status_Attrs()
			{
				// DS60_Enumerated8 is shared by all three status entries in this group, so editing
				// that enumeration changes the allowed values of each of them at once.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 138, true, 0x4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_measurement_status_global_dep), new string[] {"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_measurement_status", "bea2bbfa-3166-11e6-ba5e-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status")
				};
			}
			
			/// <summary>
			/// Attributes for the Concentration(TDS) begin-of-range value, using slot arguments 140
			/// with a trailing 0x0, in step with the other begin-of-range entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_tds_range_begin_of_range_Attrs()
			{
				// Unlike the TDS status entry, this array has no enumeration and no default, only
				// the slot, flags, constraints marker, dependency and label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 140, false, 0x0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_tds_range_begin_of_range_global_dep), new string[] {"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_tds_range_begin_of_range", "be756aad-3166-11e6-aea8-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the cell constant; its slot attribute omits the fourth argument, as
			/// do those for Measurement Mode and Temperature.Unit, and the other nine entries all
			/// pass one.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_cell_constant_Attrs()
			{
				// The cell constant depends only on the sensor08 active sensor type, not on
				// Measurement Mode, so its dependency list holds a single path.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 144, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_cell_constant_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_cell_constant", "c584355e-3166-11e6-8856-70e2840a3eaa", "Cell constant", "Cell constant")
				};
			}
			
			/// <summary>
			/// Attributes for the Concentration end-of-range value, at 143 with a trailing 0x4; it
			/// is a separate parameter from the Concentration(TDS) entries, with its own label key
			/// and dependency type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_concentration_range_end_of_range_Attrs()
			{
				// Both dependency paths are listed, matching the other conductivity-derived range
				// entries, so this value's dependency type is given Measurement Mode as well as
				// the sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 143, false, 0x4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_concentration_range_end_of_range", "bea2bc23-3166-11e6-ac51-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for Measurement Mode, whose slot argument 128 is the lowest in this
			/// group; it is the only entry with an 8-bit constant default, set to 0x0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_meas_param_Attrs()
			{
				// Measurement Mode lists only the sensor type as a dependency, yet nine other
				// entries name its path "$.Parameters.meas_cond08.meas_cond08_cond_meas_param" in
				// their dependency lists, so renaming it means updating those strings too.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 128, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x0),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_meas_param_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_cond08_cond_meas_param_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_meas_param", "c584355f-3166-11e6-a1ca-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
				};
			}
			
			/// <summary>
			/// Attributes for the temperature end-of-range value at 131 with a trailing 0x4; unlike
			/// the conductivity, resistivity and concentration range entries, it does not list
			/// Measurement Mode among its dependencies.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_range_end_of_range_Attrs()
			{
				// Only the sensor type path is passed to the dependency attribute here, in the
				// same way as the Temperature.Unit entry, which is the other temperature-related
				// item in this group.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 131, false, 0x4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_range_end_of_range", "beba8a2b-3166-11e6-824e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}
			
			/// <summary>
			/// Attributes for the Resistivity status, at 135 with true as the third slot argument
			/// and a trailing 0x4, following the pattern shared by all status entries here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_resistivity_measurement_status_Attrs()
			{
				// Like the other status arrays, this one carries the DS60_Enumerated8 list and no
				// default value.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 135, true, 0x4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_resistivity_measurement_status_global_dep), new string[] {"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_resistivity_measurement_status", "be7c9656-3166-11e6-8a33-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status")
				};
			}
			
			/// <summary>
			/// Attributes for Temperature.Unit, whose default is given through
			/// ConstantU16DefaultAttribute to pair with the 16-bit enumeration
			/// ENUM16_PA_UNIT_Enumerated16, while Measurement Mode pairs an 8-bit default with an
			/// 8-bit enumeration.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_temperature_damped_unit_Attrs()
			{
				// This is one of two entries with both a default and an enumeration list; its
				// dependency list names only the sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 130, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x3e9),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_unit_global_dep), new string[] {"$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_temperature_damped_unit", "c5843560-3166-11e6-a425-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			}
			
			/// <summary>
			/// Attributes for the Conductivity(TC) process value; its slot arguments match those of
			/// the Conductivity(TC) status entry in all but the trailing value, 0x0 here against
			/// 0x4 there.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_pv_Attrs()
			{
				// It is the only entry here with three dependency paths, adding the
				// Conductivity(TC) unit parameter, and the only one with a DynamicUnitAttribute in
				// place of an enumeration.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 132, true, 0x0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_pv_global_dep), new string[] {"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_cond08.meas_cond08_cond_tc_conductivity_unit"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5843561-3166-11e6-9a32-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_pv", "beb0ed14-3166-11e6-93fb-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV")
				};
			}
			
			/// <summary>
			/// Attributes for the Conductivity(TC) status, sharing 132 and the true flag with the
			/// process value and told apart from it only by the trailing 0x4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond08_cond_tc_conductivity_measurement_status_Attrs()
			{
				// Its dependency list leaves out the unit path that the process value lists,
				// naming only Measurement Mode and the sensor type, and it uses the shared
				// DS60_Enumerated8 list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(16, 132, true, 0x4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_tc_conductivity_measurement_status_global_dep), new string[] {"$.Parameters.meas_cond08.meas_cond08_cond_meas_param", "$.Parameters.sensor08.sensor08_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond08_cond_tc_conductivity_measurement_status", "beb0ed15-3166-11e6-88d9-70e2840a3eaa", "Conductivity(TC).Status", "Conductivity(TC).Status")
				};
			}
		}
	}
}
