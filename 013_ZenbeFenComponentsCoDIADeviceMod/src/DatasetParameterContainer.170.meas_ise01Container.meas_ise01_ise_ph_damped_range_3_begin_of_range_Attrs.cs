/*
 * Supplies fixed metadata for fifteen parameters of the meas_ise01 group: electrode measurement
 * modes and types, range limits, and two process values. Each private static method builds a new
 * array of decorator attributes for one parameter; none reads or changes shared state, and none
 * calls another, so they can be used in any order. Every array has a PROFIBUS slot attribute,
 * read/write flags, a no-constraints marker, a dependency on other parameters named by
 * "$.Parameters.group.name" paths, and a resource-backed label. Some arrays also carry a byte
 * default with an enumerated list, or a dynamic unit. Several dependency paths name parameters
 * described here, so renaming one means updating those paths as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	
	#region start class: DatasetParameterContainer
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_ise01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Describes the begin-of-range value of pH range 3. Its dependency lists the
			/// electrode_3 measurement mode, built at the next method, and the active sensor type.
			/// Any change to either of those can affect this value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_begin_of_range_Attrs()
			{
				// The array is built anew on each call, so callers get their own attribute
				// instances. Its order is slot attribute, access flags, constraints, dependency,
				// then label. This entry has no default and no enumerated list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(108), (bool)(false), (byte)(0)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_3_begin_of_range_global_dep), 
						new System.String[] { @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3","$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_ph_damped_range_3_begin_of_range"), (string)("5e1023c2-3166-11e6-b1c9-70e2840a3eaa"), (string)("pH.Range.Begin_of_Range"), (string)("pH.Range.Begin_of_Range")),

				};
			}

			/// <summary>
			/// Describes the measurement mode of electrode_3. The range begin value above lists its
			/// path, "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3", as a
			/// dependency. Renaming this parameter therefore also means changing that string.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_3_Attrs()
			{
				// The slot call passes three arguments, with the second set to 81, where the range
				// entries pass four. The default is byte 0 and the enumerated list type is
				// meas_ise01_ise_meas_mode_electrode_3_Enumerated8. The label reads "ISE4": in
				// these labels the electrode suffix is one lower than the ISE number.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(81), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_3_global_dep), 
						new System.String[] { @"$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((global::System.Type)(typeof(meas_ise01_ise_meas_mode_electrode_3_Enumerated8))),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_meas_mode_electrode_3"), (string)("65eb8d62-3166-11e6-8876-70e2840a3eaa"), (string)("Measurement Mode ISE4"), (string)("Measurement Mode ISE4")),

				};
			}

			/// <summary>
			/// Describes the measurement mode of electrode_2. Three other entries here list this
			/// parameter's path as a dependency: the pH range 2 begin value, the concentration
			/// range 2 begin value and the damped voltage 2 process value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_2_Attrs()
			{
				// Its second slot value is 80, between electrode_1 at 79 and electrode_3 at 81. It
				// follows the same pattern as the other mode entries: a byte default of 0, its own
				// Enumerated8 list type, and the label "Measurement Mode ISE3".
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(80), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_2_global_dep), 
						new System.String[] { @"$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((global::System.Type)(typeof(meas_ise01_ise_meas_mode_electrode_2_Enumerated8))),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_meas_mode_electrode_2"), (string)("65eb8d63-3166-11e6-93ce-70e2840a3eaa"), (string)("Measurement Mode ISE3"), (string)("Measurement Mode ISE3")),

				};
			}

			/// <summary>
			/// Describes the measurement mode of electrode_1. No other entry here lists its path as
			/// a dependency; it depends only on the active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_1_Attrs()
			{
				// Its second slot value is 79, one below electrode_2. The worked mapping for its
				// label is suffix 1 plus 1, giving "Measurement Mode ISE2". The byte default is 0,
				// so zero is the starting entry in the list type
				// meas_ise01_ise_meas_mode_electrode_1_Enumerated8.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(79), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_1_global_dep), 
						new System.String[] { @"$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((global::System.Type)(typeof(meas_ise01_ise_meas_mode_electrode_1_Enumerated8))),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_meas_mode_electrode_1"), (string)("65eb8d64-3166-11e6-81e2-70e2840a3eaa"), (string)("Measurement Mode ISE2"), (string)("Measurement Mode ISE2")),

				};
			}

			/// <summary>
			/// Describes the begin-of-range value of pH range 2. It mirrors the range 3 method at
			/// the top, but its dependency points at the electrode_2 mode, not electrode_3.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_begin_of_range_Attrs()
			{
				// The slot call passes 105 with a fourth argument of 0, compared with 108 for
				// range 3. Its label text is the same as the range 3 entry,
				// "pH.Range.Begin_of_Range", so only the resource key and identifier tell the two
				// labels apart.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(105), (bool)(false), (byte)(0)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_range_2_begin_of_range_global_dep), 
						new System.String[] { @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2","$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_ph_damped_range_2_begin_of_range"), (string)("5e10238f-3166-11e6-8cfb-70e2840a3eaa"), (string)("pH.Range.Begin_of_Range"), (string)("pH.Range.Begin_of_Range")),

				};
			}

			/// <summary>
			/// Describes the end-of-range value of raw voltage range 3. Its only dependency is the
			/// active sensor type, with no measurement mode path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_3_end_of_range_Attrs()
			{
				// The fourth slot argument is 4, where begin-of-range entries pass 0. Compare the
				// range 1 pair below, which shares one second value, 138, and differs only in this
				// argument. This entry uses 144.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(144), (bool)(false), (byte)(4)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_3_end_of_range_global_dep), 
						new System.String[] { @"$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_voltage_raw_range_3_end_of_range"), (string)("5e46eb4a-3166-11e6-9c77-70e2840a3eaa"), (string)("RawVoltage.Range.End_of_Range"), (string)("RawVoltage.Range.End_of_Range")),

				};
			}

			/// <summary>
			/// Describes the electrode type of electrode_2. It follows the mode pattern: a byte
			/// default of 0 and its own Enumerated8 list type. It depends only on the sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_2_Attrs()
			{
				// The type entries use second slot values 129 to 132 for electrodes 0 to 3, one
				// step per electrode, so this one is 130 plus 1, giving 131. Its label is
				// "Electrode Type ISE3", following the same suffix-plus-one rule as the mode
				// labels.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(131), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_2_global_dep), 
						new System.String[] { @"$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((global::System.Type)(typeof(meas_ise01_ise_meas_type_electrode_2_Enumerated8))),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_meas_type_electrode_2"), (string)("65eb8d65-3166-11e6-bb9e-70e2840a3eaa"), (string)("Electrode Type ISE3"), (string)("Electrode Type ISE3")),

				};
			}

			/// <summary>
			/// Describes the electrode type of electrode_3, the last of the four type entries,
			/// which run from suffix 0 to suffix 3.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_3_Attrs()
			{
				// Its second slot value is 132, the highest type value here. The list type is
				// meas_ise01_ise_meas_type_electrode_3_Enumerated8, and the label is "Electrode
				// Type ISE4".
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(132), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_3_global_dep), 
						new System.String[] { @"$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((global::System.Type)(typeof(meas_ise01_ise_meas_type_electrode_3_Enumerated8))),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_meas_type_electrode_3"), (string)("65eb8d66-3166-11e6-8e6c-70e2840a3eaa"), (string)("Electrode Type ISE4"), (string)("Electrode Type ISE4")),

				};
			}

			/// <summary>
			/// Describes the electrode type of electrode_0. No measurement mode entry for suffix 0
			/// is built here, but this type entry exists for suffix 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_0_Attrs()
			{
				// Its second slot value is 129, the lowest of the type values. With the
				// suffix-plus-one rule its label is "Electrode Type ISE1". The byte default is 0,
				// as in the other type entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(129), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_0_global_dep), 
						new System.String[] { @"$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((global::System.Type)(typeof(meas_ise01_ise_meas_type_electrode_0_Enumerated8))),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_meas_type_electrode_0"), (string)("65eb8d67-3166-11e6-bfec-70e2840a3eaa"), (string)("Electrode Type ISE1"), (string)("Electrode Type ISE1")),

				};
			}

			/// <summary>
			/// Describes the electrode type of electrode_1. Its dependency is only the active
			/// sensor type, the same as the other three type entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_type_electrode_1_Attrs()
			{
				// Its second slot value is 130, one above electrode_0 and one below electrode_2.
				// The label "Electrode Type ISE2" follows from suffix 1 plus 1.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(130), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_meas_type_electrode_1_global_dep), 
						new System.String[] { @"$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((global::System.Type)(typeof(meas_ise01_ise_meas_type_electrode_1_Enumerated8))),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_meas_type_electrode_1"), (string)("65eb8d68-3166-11e6-8afb-70e2840a3eaa"), (string)("Electrode Type ISE2"), (string)("Electrode Type ISE2")),

				};
			}

			/// <summary>
			/// Describes the begin-of-range value of raw voltage range 1. It is paired with the
			/// next method, which describes the end of the same range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_1_begin_of_range_Attrs()
			{
				// The slot call passes 138 with a fourth argument of 0. The end-of-range entry
				// below passes the same 138 with 4, so the fourth argument is the only slot
				// difference between the two.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(138), (bool)(false), (byte)(0)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_1_begin_of_range_global_dep), 
						new System.String[] { @"$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_voltage_raw_range_1_begin_of_range"), (string)("5e316782-3166-11e6-8b1e-70e2840a3eaa"), (string)("RawVoltage.Range.Begin_of_Range"), (string)("RawVoltage.Range.Begin_of_Range")),

				};
			}

			/// <summary>
			/// Describes the end-of-range value of raw voltage range 1. Like its begin partner, it
			/// depends only on the active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_1_end_of_range_Attrs()
			{
				// The second slot value 138 and the fourth argument 4 match the pattern of the raw
				// voltage range 3 end entry, which passes 144 and 4. The label text is shared with
				// that entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(138), (bool)(false), (byte)(4)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_1_end_of_range_global_dep), 
						new System.String[] { @"$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_voltage_raw_range_1_end_of_range"), (string)("5e316783-3166-11e6-a07a-70e2840a3eaa"), (string)("RawVoltage.Range.End_of_Range"), (string)("RawVoltage.Range.End_of_Range")),

				};
			}

			/// <summary>
			/// Describes the begin-of-range value of concentration range 2. It lists the
			/// electrode_2 mode first and then the sensor type, the same as the pH range 2 begin
			/// entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_begin_of_range_Attrs()
			{
				// The slot call passes 93 with a fourth argument of 0. The label
				// "Concentration.Range.Begin_of_Range" comes from the "DeviceModelResources"
				// resource under this parameter's own key.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(93), (bool)(false), (byte)(0)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_2_begin_of_range_global_dep), 
						new System.String[] { @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2","$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_concentration_damped_range_2_begin_of_range"), (string)("5e20c5a7-3166-11e6-992d-70e2840a3eaa"), (string)("Concentration.Range.Begin_of_Range"), (string)("Concentration.Range.Begin_of_Range")),

				};
			}

			/// <summary>
			/// Describes the process value of raw voltage 0. It is one of only two entries that add
			/// a dynamic unit, and its dependency includes the parameter
			/// "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_0".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_0_pv_Attrs()
			{
				// The third slot argument is true here and in the damped voltage 2 entry, and
				// false in the other thirteen entries. The dynamic unit attribute uses the
				// resource key "_unit" with the texts "unit" and "UNIT", not a key of its own.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(133), (bool)(true), (byte)(0)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_0_pv_global_dep), 
						new System.String[] { @"$.Parameters.sensor01.sensor01_active_sensor_type",@"$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_unit_0" }),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute((string)("DeviceModelResources"), (string)("_unit"), (string)("65eb8d69-3166-11e6-837a-70e2840a3eaa"), (string)("unit"), (string)("UNIT")),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_voltage_raw_0_pv"), (string)("5e043ca9-3166-11e6-a489-70e2840a3eaa"), (string)("Raw voltage.PV"), (string)("Raw voltage.PV")),

				};
			}

			/// <summary>
			/// Describes the damped voltage process value for electrode 2. Its dependency lists
			/// three paths: the electrode_2 mode, the sensor type and
			/// "meas_ise01_ise_voltage_damped_unit_2". This makes it the only entry here with more
			/// than two dependencies.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_pv_Attrs()
			{
				// The slot call passes 115, true and 0, matching the other process value entry
				// except for the second argument. The label text is "ORPmV.PV", while the
				// parameter name refers to damped voltage. Both labels are taken from the resource
				// entry under this parameter's key.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)25, (byte)(115), (bool)(true), (byte)(0)),
					new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false)),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_2_pv_global_dep), 
						new System.String[] { @"$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2",@"$.Parameters.sensor01.sensor01_active_sensor_type",@"$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_2" }),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute((string)("DeviceModelResources"), (string)("_unit"), (string)("65eb8d6a-3166-11e6-bbd5-70e2840a3eaa"), (string)("unit"), (string)("UNIT")),
					new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute((string)("DeviceModelResources"), (string)("meas_ise01_ise_voltage_damped_2_pv"), (string)("5e4e1708-3166-11e6-aef7-70e2840a3eaa"), (string)("ORPmV.PV"), (string)("ORPmV.PV")),

				};
			}
		}
	}
	
	#endregion
}
