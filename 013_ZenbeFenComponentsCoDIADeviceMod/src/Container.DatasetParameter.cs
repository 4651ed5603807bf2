/*
 * Supplies, as private static factories, the decorator lists for a set of parameters inside a
 * nested partial container class. Each method returns a new array that combines a PROFIBUS slot
 * configuration, read/write flags, a no-constraints marker, a dependency on a rule type together
 * with the path strings it names, any optional default, enumeration or unit attributes, and a
 * resource-keyed label. The methods share no state, and every call builds a fresh array, so no
 * array instance is shared between calls. Indexed variants of one measurement differ in the slot's
 * second argument, the label identifiers and, where present, the electrode measurement-mode path
 * of the same index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		public partial class meas_ise03Container : DataObjectContainerBase {
			/// <summary>
			/// Decorators for the third zero-point entry. This method and its index-1 and index-2
			/// siblings below differ only in the slot's second argument (128, 127 and 126), the
			/// resource key and the label identifier. All three depend only on the sensor03 active
			/// sensor type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_3_Attrs()  {
				// The elements always come in this order: slot, access flags, constraints, an
				// optional default, the dependency, optional enumeration or unit attributes, and
				// the label. Keep that order when adding a variant so the methods stay comparable
				// line for line.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 128, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_zeropoint_3_global_dep), new string[] {
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_zeropoint_3", "66439870-3166-11e6-9eab-70e2840a3eaa", "Zero point", "Zero point")};
			}
			
			/// <summary>
			/// Slot value 127 lies between index 1 (126) and index 3 (128), so the zero points take
			/// consecutive values in index order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_2_Attrs()  {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 127, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_zeropoint_2_global_dep), new string[] {
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_zeropoint_2", "66439871-3166-11e6-a478-70e2840a3eaa", "Zero point", "Zero point")};
			}
			
			/// <summary>
			/// This is the lowest of the three zero-point slots (126). Its display text "Zero
			/// point" is the same in all three, so only the resource key tells them apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_1_Attrs()  {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 126, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_zeropoint_1_global_dep), new string[] {
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_zeropoint_1", "66439872-3166-11e6-96b3-70e2840a3eaa", "Zero point", "Zero point")};
			}
			
			/// <summary>
			/// Concentration range end for index 3. Unlike the zero points, its slot call passes
			/// false and a fourth argument of 4. Its dependency lists the electrode-3
			/// measurement-mode path ahead of the sensor type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_end_of_range_Attrs()  {
				// The electrode index in the first path matches the method's index. If it were
				// copied wrong, the rule type would be handed another electrode's mode path.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 96, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_3_end_of_range_global_dep), new string[] {
							"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3",
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_3_end_of_range", "5e27f168-3166-11e6-baae-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Concentration status for index 0, at slot 85, one below the index-0 unit entry at
			/// 86. It attaches DS60_Enumerated8 as its enumeration list, the same type used by the
			/// voltage status below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_measurement_status_Attrs()  {
				// Both paths are given: electrode 0 first, then the sensor type. This matches the
				// order used by every other indexed entry here.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 85, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_0_measurement_status_global_dep), new string[] {
							"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0",
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_0_measurement_status", "5df85624-3166-11e6-8879-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
			}
			
			/// <summary>
			/// pH range end for index 0. It follows the same slot pattern as the concentration
			/// range end (false, 4) at slot 99, and it depends on the electrode-0 mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_end_of_range_Attrs()  {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 99, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_0_end_of_range_global_dep), new string[] {
							"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0",
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_0_end_of_range", "5e199966-3166-11e6-8c8c-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Primary concentration value for index 3, at slot 94, whose fourth argument is 0
			/// rather than 4. It is the only method here that adds a DynamicUnitAttribute and lists
			/// a unit parameter among its dependency paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_pv_Attrs()  {
				// The third path points at the index-3 unit entry (slot 95, one above this one). A
				// change to the unit therefore reaches this value's rule type alongside the mode
				// and sensor type paths.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 94, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_3_pv_global_dep), new string[] {
							"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3",
							"$.Parameters.sensor03.sensor03_active_sensor_type",
							"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_3"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "66439873-3166-11e6-ad8f-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_3_pv", "5e174f76-3166-11e6-ae2e-70e2840a3eaa", "Concentration.PV", "Concentration.PV")};
			}
			
			/// <summary>
			/// Temperature range end carries no index suffix and depends only on the sensor type
			/// path. No electrode mode path is involved, unlike the concentration and pH ranges.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_end_of_range_Attrs()  {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 84, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_range_end_of_range_global_dep), new string[] {
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_range_end_of_range", "5e316768-3166-11e6-aebe-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Voltage status for index 1, at slot 112. It reuses the DS60_Enumerated8 list of the
			/// concentration status and depends on the electrode-1 mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_measurement_status_Attrs()  {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 112, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_1_measurement_status_global_dep), new string[] {
							"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1",
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_1_measurement_status", "5dec6f1f-3166-11e6-b15d-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")};
			}
			
			/// <summary>
			/// Concentration unit for index 3: slot 95, with no fourth argument. The
			/// ConstantU16DefaultAttribute value 1097 and the ENUM16_PA_UNIT_Enumerated16 list are
			/// the same in all four unit methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_3_Attrs()  {
				// The default is placed before the dependency, and the enumeration list after it.
				// This matches the element order shared by the other methods.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 95, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_3_global_dep), new string[] {
							"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3",
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_unit_3", "66439874-3166-11e6-be6a-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
			}
			
			/// <summary>
			/// Unit for index 2 at slot 92. The unit slots step by three: index 0 gives 86, and
			/// adding 3 per index gives 89, 92 and 95 for index 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_2_Attrs()  {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 92, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_2_global_dep), new string[] {
							"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2",
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_unit_2", "66439875-3166-11e6-b60e-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
			}
			
			/// <summary>
			/// Unit for index 1 at slot 89, depending on the electrode-1 mode path. It is otherwise
			/// identical to its siblings apart from the label identifiers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_1_Attrs()  {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 89, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_1_global_dep), new string[] {
							"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1",
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_unit_1", "66439876-3166-11e6-aed0-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
			}
			
			/// <summary>
			/// Unit for index 0 at slot 86, the base of the stride-three sequence. A new index
			/// would follow the same step from here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_0_Attrs()  {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 86, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1097),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_0_global_dep), new string[] {
							"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0",
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_unit_0", "66439877-3166-11e6-9b03-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")};
			}
			
			/// <summary>
			/// Slope for index 2 at slot 123. The slope methods appear in the order 2, 3, 1, but
			/// their slot values still follow index order: 122, 123, 124.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_2_Attrs()  {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 123, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_slope_2_global_dep), new string[] {
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_2", "66439878-3166-11e6-b47e-70e2840a3eaa", "Slope", "Slope")};
			}
			
			/// <summary>
			/// Slope for index 3 at slot 124, the top of the three slope slots. Like the zero
			/// points, it depends only on the sensor type path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_3_Attrs()  {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 124, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_slope_3_global_dep), new string[] {
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_3", "66439879-3166-11e6-a892-70e2840a3eaa", "Slope", "Slope")};
			}
			
			/// <summary>
			/// Slope for index 1 at slot 122. Its label text "Slope" is the same in all three
			/// variants, so the resource key alone distinguishes them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_1_Attrs()  {
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(27, 122, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_slope_1_global_dep), new string[] {
							"$.Parameters.sensor03.sensor03_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_1", "66460970-3166-11e6-a7ca-70e2840a3eaa", "Slope", "Slope")};
			}
		}
	}
}
