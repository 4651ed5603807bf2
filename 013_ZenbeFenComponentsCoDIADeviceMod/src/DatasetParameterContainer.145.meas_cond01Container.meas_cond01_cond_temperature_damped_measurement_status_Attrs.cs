/*
 * Builds, for each meas_cond01 parameter handled here, a fixed array of decorator attributes: a
 * PROFIBUS slot configuration, a DeviceReadableWritableAttribute pair, a NoConstraintsAttribute, a
 * DependencyAttribute with "$.Parameters" paths, an optional enumerated list, default or dynamic
 * unit, and a resource-backed label. Each private static method allocates and returns a new array,
 * so calls share no state and need no particular order. The four status entries attach
 * DS60_Enumerated8, the two unit entries attach ENUM16_PA_UNIT_Enumerated16 with a numeric
 * default, and the two PV entries attach a DynamicUnitAttribute. The st_rev entry also names 27
 * parameters to refresh, among them every other parameter described here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_cond01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Temperature (damped) status lists only sensor01_active_sensor_type as a dependency,
			/// while the resistivity, concentration and TDS status entries also depend on
			/// meas_cond01_cond_meas_param. Its values are typed through DS60_Enumerated8, the same
			/// list each status entry here uses.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_measurement_status_Attrs()
			{
				// A fresh array is returned on every call, so a caller that modifies the result
				// affects no later call. The slot attribute takes four arguments here; true with a
				// final byte of 4 is the combination all four status entries share, so that
				// pairing alone does not tell them apart, only the value 129 does.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)129,
						true,
						(byte)4
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_temperature_damped_measurement_status_global_dep),
						new[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(DS60_Enumerated8)
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_temperature_damped_measurement_status", 
						"5e33d83a-3166-11e6-b9bc-70e2840a3eaa", 
						"Temperature.Status", 
						"Temperature.Status"
					),
				};
			}

			/// <summary>
			/// Resistivity unit carries a raw ushort default of 1291 and, separately, the
			/// ENUM16_PA_UNIT_Enumerated16 list. Nothing in this method ties the two together, so
			/// an edited default is not checked against that list here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_unit_Attrs()
			{
				// The slot attribute uses the three-argument form, as do the other unit entry and
				// st_rev, leaving out the final byte that range, status and PV entries pass. This
				// parameter's path is the third dependency of meas_cond01_cond_resistivity_pv, so
				// renaming it means editing that string too.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)136,
						false
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						(ushort)1291
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_resistivity_unit_global_dep),
						new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"}
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(ENUM16_PA_UNIT_Enumerated16)
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_resistivity_unit", 
						"65475e20-3166-11e6-84ab-70e2840a3eaa", 
						"Resistivity.Unit", 
						"Resistivity.Unit"
					),
				};
			}

			/// <summary>
			/// Resistivity range begin gets no enumerated list, default or unit attribute, only
			/// slot, access pair, constraint marker, dependency and label, the same shape as the
			/// other three range entries in this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_begin_of_range_Attrs()
			{
				// Begin and end of the resistivity range both use slot values 9 and 137 and differ
				// only in the final byte: 0 here and 4 in
				// meas_cond01_cond_resistivity_range_end_of_range. Editing one of these numbers
				// without the other breaks that symmetry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)137,
						false,
						(byte)0
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_resistivity_range_begin_of_range_global_dep),
						new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"}
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_resistivity_range_begin_of_range", 
						"5dfd10e3-3166-11e6-8a1f-70e2840a3eaa", 
						"Resistivity.Range.Begin_of_Range", 
						"Resistivity.Range.Begin_of_Range"
					),
				};
			}

			/// <summary>
			/// Concentration range end shares 9 and 143 with
			/// meas_cond01_cond_concentration_range_begin_of_range; the final byte of 4 is what
			/// separates it from the begin entry, whose final byte is 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_end_of_range_Attrs()
			{
				// Like every entry other than the two temperature ones and st_rev, the dependency
				// names both meas_cond01_cond_meas_param and the sensor type path, in that order.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)143,
						false,
						(byte)4
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_concentration_range_end_of_range_global_dep),
						new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"}
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_concentration_range_end_of_range", 
						"5e33d852-3166-11e6-98b8-70e2840a3eaa", 
						"Concentration.Range.End_of_Range", 
						"Concentration.Range.End_of_Range"
					),
				};
			}

			/// <summary>
			/// Temperature (damped) range begin depends only on sensor01_active_sensor_type,
			/// matching the temperature status entry and differing from the resistivity and
			/// concentration ranges.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_begin_of_range_Attrs()
			{
				// Slot value 131 with false and a final byte of 0; the matching range end is named
				// in the st_rev refresh list but its attribute method does not appear in this
				// class.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)131,
						false,
						(byte)0
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_temperature_damped_range_begin_of_range_global_dep),
						new[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_temperature_damped_range_begin_of_range", 
						"5e4e175c-3166-11e6-b255-70e2840a3eaa", 
						"Temperature.Range.Begin_of_Range", 
						"Temperature.Range.Begin_of_Range"
					),
				};
			}

			/// <summary>
			/// Concentration status uses slot value 141, again with true and a final byte of 4 like
			/// every status entry here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_measurement_status_Attrs()
			{
				// The label's resource key equals the parameter name, and the last two label
				// strings are identical, as in every ConstantLabelAttribute in this class.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)141,
						true,
						(byte)4
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_concentration_measurement_status_global_dep),
						new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"}
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(DS60_Enumerated8)
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_concentration_measurement_status", 
						"5e23369a-3166-11e6-a86c-70e2840a3eaa", 
						"Concentration.Status", 
						"Concentration.Status"
					),
				};
			}

			/// <summary>
			/// Concentration (TDS) status sits at slot value 138, between the resistivity unit at
			/// 136 and the concentration ranges at 143; these values are not in name order, so look
			/// a slot up by its method rather than by position.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_measurement_status_Attrs()
			{
				// The dependency type passed to DependencyAttribute is the matching _global_dep
				// nested type; its path array must list parameters by
				// "$.Parameters.<container>.<name>" form, unlike the bare names used by st_rev's
				// refresh list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)138,
						true,
						(byte)4
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_concentration_tds_measurement_status_global_dep),
						new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"}
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(DS60_Enumerated8)
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_concentration_tds_measurement_status", 
						"5e33d822-3166-11e6-8067-70e2840a3eaa", 
						"Concentration(TDS).Status", 
						"Concentration(TDS).Status"
					),
				};
			}

			/// <summary>
			/// Resistivity range end mirrors the begin entry: same dependency paths, same slot
			/// values 9 and 137, final byte 4 instead of 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_end_of_range_Attrs()
			{
				// Every array in this class passes true then false to
				// DeviceReadableWritableAttribute and adds an argumentless NoConstraintsAttribute,
				// so those two entries never vary between parameters here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)137,
						false,
						(byte)4
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_resistivity_range_end_of_range_global_dep),
						new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"}
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_resistivity_range_end_of_range", 
						"5dfd10e4-3166-11e6-849d-70e2840a3eaa", 
						"Resistivity.Range.End_of_Range", 
						"Resistivity.Range.End_of_Range"
					),
				};
			}

			/// <summary>
			/// Concentration range begin; together with the end entry it is the pair at slot value
			/// 143, told apart by the final byte 0 here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_begin_of_range_Attrs()
			{
				// The label's GUID string differs from the neighbouring concentration range end
				// only in its leading group and variant digits, but each label still has its own
				// GUID value.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)143,
						false,
						(byte)0
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_concentration_range_begin_of_range_global_dep),
						new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"}
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_concentration_range_begin_of_range", 
						"5e33d851-3166-11e6-ad03-70e2840a3eaa", 
						"Concentration.Range.Begin_of_Range", 
						"Concentration.Range.Begin_of_Range"
					),
				};
			}

			/// <summary>
			/// Conductivity (TC) unit carries a raw default of 1299, distinct from the resistivity
			/// unit's 1291, plus the ENUM16_PA_UNIT_Enumerated16 list; the two are not
			/// cross-checked in this method.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_unit_Attrs()
			{
				// Three-argument slot form at 133, the value right after the TC PV at 132. This
				// parameter's path is the third dependency of meas_cond01_cond_tc_conductivity_pv,
				// so the two names must stay in step.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)133,
						false
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						(ushort)1299
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_tc_conductivity_unit_global_dep),
						new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"}
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(ENUM16_PA_UNIT_Enumerated16)
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_tc_conductivity_unit", 
						"65475e21-3166-11e6-903f-70e2840a3eaa", 
						"Conductivity(TC).Unit", 
						"Conductivity(TC).Unit"
					),
				};
			}

			/// <summary>
			/// Resistivity status shares slot values 9, 135 and true with
			/// meas_cond01_cond_resistivity_pv; only the final byte differs, 4 here against 0 for
			/// the PV.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_measurement_status_Attrs()
			{
				// Depends on meas_cond01_cond_meas_param and the sensor type, and types its values
				// with DS60_Enumerated8 like the other three status entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)135,
						true,
						(byte)4
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_resistivity_measurement_status_global_dep),
						new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"}
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
						typeof(DS60_Enumerated8)
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_resistivity_measurement_status", 
						"5e06ada1-3166-11e6-acf5-70e2840a3eaa", 
						"Resistivity.Status", 
						"Resistivity.Status"
					),
				};
			}

			/// <summary>
			/// Conductivity (TC) PV differs from the status and range entries in two ways: its
			/// dependency list adds the sibling unit parameter
			/// meas_cond01_cond_tc_conductivity_unit as a third path, and it carries a
			/// DynamicUnitAttribute in place of an enumerated list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_pv_Attrs()
			{
				// Slot 132 with true and a final byte of 0, the same true-and-0 combination the
				// resistivity PV uses at 135.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)132,
						true,
						(byte)0
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_tc_conductivity_pv_global_dep),
						new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_unit"}
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						"DeviceModelResources", 
						"_unit", 
						"unit",
						"65475e22-3166-11e6-a280-70e2840a3eaa",
						"UNIT"
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_tc_conductivity_pv", 
						"5e447a1a-3166-11e6-9937-70e2840a3eaa", 
						"Conductivity(TC).PV", 
						"Conductivity(TC).PV"
					),
				};
			}

			/// <summary>
			/// Resistivity PV is built like the TC PV: three dependency paths ending with its own
			/// unit parameter meas_cond01_cond_resistivity_unit, plus a DynamicUnitAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_pv_Attrs()
			{
				// The DynamicUnitAttribute passes "DeviceModelResources", "_unit", "unit" and
				// "UNIT" exactly as the TC PV does; only its GUID string differs, so the two PVs
				// share every unit resource key.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)135,
						true,
						(byte)0
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_cond_resistivity_pv_global_dep),
						new[] {"$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_unit"}
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						"DeviceModelResources", 
						"_unit", 
						"unit",
						"65475e23-3166-11e6-b919-70e2840a3eaa",
						"UNIT"
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"meas_cond01_cond_resistivity_pv", 
						"5e06ada0-3166-11e6-b570-70e2840a3eaa", 
						"Resistivity.PV", 
						"Resistivity.PV"
					),
				};
			}

			/// <summary>
			/// st_rev is the one entry with a RefreshParametersAttribute and a
			/// ConstantHelpAttribute. It depends only on the sensor type path, and its label key
			/// "st_rev" has no meas_cond01 prefix, unlike every other label key here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_st_rev_Attrs()
			{
				// The default is built with System.Convert.ToUInt16(0) where the unit entries use
				// a cast; both yield a ushort. The refresh list holds 27 bare parameter names, not
				// "$.Parameters" paths, and includes each other parameter whose attributes are
				// built in this class, so adding a parameter means adding its name here too.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						(byte)9,
						(byte)121,
						true
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						System.Convert.ToUInt16(0)
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_cond01_st_rev_global_dep),
						new[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
						new[]
						{
							"meas_cond01_cond_meas_param",
							"meas_cond01_cond_tc_conductivity_range_end_of_range",
							"meas_cond01_cond_concentration_pv",
							"meas_cond01_cond_tc_conductivity_measurement_status",
							"meas_cond01_cond_concentration_tds_pv",
							"meas_cond01_cond_temperature_damped_measurement_status",
							"meas_cond01_cond_resistivity_unit",
							"meas_cond01_cond_resistivity_range_begin_of_range",
							"meas_cond01_cond_concentration_range_end_of_range",
							"meas_cond01_cond_temperature_damped_range_begin_of_range",
							"meas_cond01_cond_concentration_measurement_status",
							"meas_cond01_cond_concentration_tds_measurement_status",
							"meas_cond01_cond_resistivity_range_end_of_range",
							"meas_cond01_cond_concentration_range_begin_of_range",
							"meas_cond01_cond_tc_conductivity_unit",
							"meas_cond01_cond_resistivity_measurement_status",
							"meas_cond01_cond_tc_conductivity_pv",
							"meas_cond01_cond_resistivity_pv",
							"meas_cond01_cond_tc_conductivity_range_begin_of_range",
							"meas_cond01_cond_temperature_damped_pv",
							"meas_cond01_cond_concentration_tds_range_end_of_range",
							"meas_cond01_cond_temperature_damped_range_end_of_range",
							"meas_cond01_cond_cell_constant",
							"meas_cond01_cond_concentration_tds_unit",
							"meas_cond01_cond_temperature_damped_unit",
							"meas_cond01_cond_concentration_unit",
							"meas_cond01_cond_concentration_tds_range_begin_of_range"
						}
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", 
						"st_rev", 
						"65475e24-3166-11e6-8f4c-70e2840a3eaa", 
						"ST_REV", 
						"ST_REV"
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources", 
						"PA_ST_REV", 
						"5b396bbe-a300-47b5-b533-8f8a6a5153aa",
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
					),
				};
			}

		}
	}
}
