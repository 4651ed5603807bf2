/*
 * Declares the metadata of a group of device parameters, one static method per data object, each
 * returning a freshly built array of decorator attributes. Every array has the same core: a
 * PROFIBUS slot attribute (always slot 0x20, then an index byte, a flag and a trailing byte), the
 * same readable/writable pair (true, false), and a no-constraints marker. After that come a
 * dependency attribute listing the parameter paths the object follows, a localized label keyed by
 * the object name, and either a unit attribute for process values or an enumerated list for status
 * values. The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_ise08Container : DataObjectContainerBase
		{
			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_voltage_damped_0_measurement_status data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_voltage_damped_0_measurement_status_Attrs()
			{
				// Builds the attributes for the damped voltage status of electrode 0 at index 0x6D
				// with trailing byte 4. Like the other status objects, it gets a constant
				// enumerated list from DS60_Enumerated8 instead of a unit. Its dependency lists
				// electrode 0's measuring mode before the sensor type. The label text
				// "ORPmV.Status" is repeated in both text arguments, and the same pair appears in
				// the other label attributes here. A new array is allocated on every call, so
				// callers cannot change what later calls return.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x6D, true, ((byte)(4))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
										new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_0_measurement_status", "bebcd3db-3166-11e6-8ddf-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_voltage_raw_range_3_end_of_range data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_voltage_raw_range_3_end_of_range_Attrs()
			{
				// Builds the raw-voltage end-of-range entry for electrode 3 at index 0x90 (144),
				// with the flag false and trailing byte 4. Its range-2 counterpart sits at 0x8D
				// (141), three lower, and the other per-electrode index pairs shown here also
				// differ by three per electrode. Unlike the damped entries, its dependency names
				// only the active sensor type and no measuring-mode path, so only a change of
				// sensor type is tied to it.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x90, false, ((byte)(4))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_3_end_of_range", "beb5a7b4-3166-11e6-ad7a-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_voltage_raw_3_pv data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_voltage_raw_3_pv_Attrs()
			{
				// Builds the raw voltage process value for electrode 3 at index 0x8E (142) with
				// trailing byte 0 and the flag true. The flag is true for the process-value and
				// status entries and false for the range entries in this group. Its dependency
				// lists the sensor type first and then the raw unit parameter for electrode 3. The
				// unit is resolved at run time through the DynamicUnitAttribute and is not fixed
				// here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x8E, true, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_3"),
										new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6534546-3166-11e6-9fce-70e2840a3eaa", "unit", "UNIT"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_3_pv", "be6bf4a1-3166-11e6-a38d-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_voltage_raw_0_pv data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_voltage_raw_0_pv_Attrs()
			{
				// Builds the raw voltage process value for electrode 0 at index 0x85 (133). The
				// electrode-3 entry sits at 0x8E (142), nine higher, which is three per electrode
				// step. The dependency points at electrode 0's own raw unit parameter, so each
				// electrode's value follows its own unit setting. The unit and label attributes
				// each carry their own identifier string, while the displayed label text "Raw
				// voltage.PV" is shared with electrode 3.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x85, true, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_0"),
										new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6534547-3166-11e6-9e04-70e2840a3eaa", "unit", "UNIT"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_0_pv", "be7a2558-3166-11e6-b21f-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_concentration_damped_range_0_end_of_range data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_concentration_damped_range_0_end_of_range_Attrs()
			{
				// Builds the damped-concentration end-of-range entry for electrode 0 at index 0x57
				// with trailing byte 4. It has no unit or enumeration attribute, only a dependency
				// and a label. The dependency paths are electrode 0's measuring mode and the
				// sensor type, in the same order as the other damped entries in this group.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x57, false, ((byte)(4))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_0_end_of_range", "be6bf47f-3166-11e6-9ef5-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_voltage_damped_range_1_begin_of_range data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_voltage_damped_range_1_begin_of_range_Attrs()
			{
				// Builds the damped-voltage begin-of-range entry for electrode 1 at index 0x72
				// (114), trailing byte 0. The electrode-2 counterpart further down is at 0x75
				// (117), three higher. Its dependency follows electrode 1's measuring mode rather
				// than electrode 0's, so changing the electrode digit in a copied entry needs both
				// the path and the index updated together.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x72, false, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_1_begin_of_range", "bea9c0ea-3166-11e6-b465-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_ph_damped_range_3_begin_of_range data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_ph_damped_range_3_begin_of_range_Attrs()
			{
				// Builds the damped-pH begin-of-range entry for electrode 3 at index 0x6C,
				// trailing byte 0, depending on electrode 3's measuring mode and the sensor type.
				// The label key is the object name, while the text "pH.Range.Begin_of_Range"
				// carries no electrode number. The key and its identifier are therefore what tell
				// the four electrodes' labels apart.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x6C, false, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_3_begin_of_range", "be83c29a-3166-11e6-908f-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_concentration_damped_0_measurement_status data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_concentration_damped_0_measurement_status_Attrs()
			{
				// Builds the damped concentration status for electrode 0. It uses the same slot
				// and index (0x20, 0x55) as the electrode-0 concentration process value below, and
				// the two differ only in the last byte, 4 here and 0 there. Keeping the index in
				// step between the two entries matters when either is moved. Like the other status
				// entries, its values come from the DS60_Enumerated8 list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x55, true, ((byte)(4))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
										new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_0_measurement_status", "be70af78-3166-11e6-bde8-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_concentration_damped_0_pv data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_concentration_damped_0_pv_Attrs()
			{
				// Builds the damped concentration process value for electrode 0 at index 0x55
				// (85), trailing byte 0. Its dependency has three paths: the measuring mode, the
				// sensor type and electrode 0's damped concentration unit, which is one more than
				// the range and status entries carry. The unit parameter in that list matches the
				// DynamicUnitAttribute that follows.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x55, true, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_0"),
										new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6558f1e-3166-11e6-9890-70e2840a3eaa", "unit", "UNIT"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_0_pv", "be70af77-3166-11e6-a51f-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_concentration_damped_3_pv data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_concentration_damped_3_pv_Attrs()
			{
				// Builds the damped concentration process value for electrode 3 at index 0x5E
				// (94). Counting from electrode 0 at 85, the indices run 85, 88, 91, 94 for
				// electrodes 0 to 3, so each electrode is three indices further on. All three
				// dependency paths name electrode 3's own mode and unit parameters.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x5E, true, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_3"),
										new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6558f1f-3166-11e6-ba95-70e2840a3eaa", "unit", "UNIT"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_3_pv", "be887d78-3166-11e6-8d4c-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_concentration_damped_1_pv data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_concentration_damped_1_pv_Attrs()
			{
				// Builds the damped concentration process value for electrode 1 at index 0x58
				// (88), three above electrode 0. The mode and unit paths in its dependency both
				// end in _1. Its unit identifier differs from the electrode-0 and electrode-3
				// entries, so each process value keeps a distinct unit resource.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x58, true, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_1"),
										new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6558f20-3166-11e6-bc73-70e2840a3eaa", "unit", "UNIT"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_1_pv", "be96d515-3166-11e6-9bc6-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_concentration_damped_2_pv data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_concentration_damped_2_pv_Attrs()
			{
				// Builds the damped concentration process value for electrode 2 at index 0x5B
				// (91), which fits between electrode 1 at 88 and electrode 3 at 94. Its dependency
				// uses electrode 2's measuring mode and concentration unit. The label text
				// "Concentration.PV" is the same for all four electrodes.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x5B, true, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_2"),
										new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6558f21-3166-11e6-a7bc-70e2840a3eaa", "unit", "UNIT"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_2_pv", "beac3218-3166-11e6-94e2-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_ph_damped_0_measurement_status data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_ph_damped_0_measurement_status_Attrs()
			{
				// Builds the damped pH status for electrode 0 at index 0x61 with trailing byte 4
				// and the flag true, matching the layout of the other status entries. It depends
				// on electrode 0's measuring mode and the sensor type, and draws its values from
				// DS60_Enumerated8.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x61, true, ((byte)(4))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", "$.Parameters.sensor08.sensor08_active_sensor_type"),
										new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_0_measurement_status", "beb0eced-3166-11e6-b604-70e2840a3eaa", "pH.Status", "pH.Status"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_voltage_raw_range_2_end_of_range data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_voltage_raw_range_2_end_of_range_Attrs()
			{
				// Builds the raw-voltage end-of-range entry for electrode 2 at index 0x8D (141),
				// trailing byte 4. That is three below electrode 3's 0x90 (144). Like the other
				// raw entries, its only dependency is the active sensor type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x8D, false, ((byte)(4))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_2_end_of_range", "be6739f7-3166-11e6-8879-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Gets the attributes of the meas_ise08_ise_voltage_damped_range_2_begin_of_range data object.
			/// </summary>
			/// <returns>An array of attributes of the object.</returns>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_ise08_ise_voltage_damped_range_2_begin_of_range_Attrs()
			{
				// Builds the damped-voltage begin-of-range entry for electrode 2 at index 0x75
				// (117), three above electrode 1's 0x72 (114). Its dependency follows electrode
				// 2's measuring mode and the sensor type, and its label key repeats the object
				// name with its own identifier.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x20, (byte)0x75, false, ((byte)(0))),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
										new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", "$.Parameters.sensor08.sensor08_active_sensor_type"),
										new ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_2_begin_of_range", "beaea321-3166-11e6-a25b-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
				};
			}

		}

	}

}
