#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class mathematic01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Pairs the calculated rH value with its measurement status as the two members of one
			/// record. The names are plain strings, so renaming either member leaves this list
			/// stale without any build error, and the same holds for every record list below.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic01_math_rh_calculation_pv","mathematic01_math_rh_calculation_measurement_status"})};
			}

			/// <summary>
			/// Groups the begin and end bounds of the redundancy range. Like every range record
			/// here, it lists the begin member first and the end member second, just as the value
			/// records list the value before its status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic01_math_redundancy_range_begin_of_range","mathematic01_math_redundancy_range_end_of_range"})};
			}

			/// <summary>
			/// Range record for degased conductivity. Its end member is described below with slot
			/// index 199 and last slot argument 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic01_math_degased_cond_range_begin_of_range","mathematic01_math_degased_cond_range_end_of_range"})};
			}

			/// <summary>
			/// Record for difference conductivity. Both listed members are described below with the
			/// same first three slot arguments, 1, 203 and true, and differ only in the last one: 0
			/// for the value and 4 for the status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic01_math_difference_cond_pv","mathematic01_math_difference_cond_measurement_status"})};
			}

			/// <summary>
			/// Range record for difference conductivity. It is separate from the value-and-status
			/// record above, so the bounds and the reading are grouped independently even though
			/// their names share a prefix.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic01_math_difference_cond_range_begin_of_range","mathematic01_math_difference_cond_range_end_of_range"})};
			}

			/// <summary>
			/// Range record for calculated pH. Its begin member is described below with slot index
			/// 208 and last argument 0, the same last argument the value members use, while the end
			/// members described below use 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic01_math_ph_calculation_range_begin_of_range","mathematic01_math_ph_calculation_range_end_of_range"})};
			}

			/// <summary>
			/// Range record for the difference value. Its end member is described below at slot
			/// index 202 with last argument 4. The name lacks the cond part, so this is a different
			/// record from the difference conductivity range above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic01_math_difference_range_begin_of_range","mathematic01_math_difference_range_end_of_range"})};
			}

			/// <summary>
			/// Record pairing the redundancy value with its status. The status member is described
			/// below at slot index 209 with last argument 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic01_math_redundancy_pv","mathematic01_math_redundancy_measurement_status"})};
			}

			/// <summary>
			/// Record pairing the calculated pH value with its status. Both are described below at
			/// slot index 206, the value with last argument 0 and the status with 4, the same split
			/// the difference conductivity pair uses at index 203.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new []{"mathematic01_math_ph_calculation_pv","mathematic01_math_ph_calculation_measurement_status"})};
			}

			/// <summary>
			/// Describes the unit selector for difference conductivity. Its slot attribute takes
			/// only three arguments, as the other unit selector and the calculation mode do. Its
			/// default is the fixed 16-bit value 1997, drawn from the same unit enumeration as the
			/// calculated pH unit, and its dependency is on calculation mode alone. The difference
			/// conductivity value names this parameter's path as its second dependency input.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_unit_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 204, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_cond_unit_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_unit", "66b12752-3166-11e6-ab36-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit")};
			}

			/// <summary>
			/// Upper bound of the degased conductivity range at slot index 199 with last argument
			/// 4. It has no default and no enumerated list, carries the NoConstraintsAttribute
			/// found on every member here, and its dependency lists calculation mode only.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 199, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_range_end_of_range", "5e316777-3166-11e6-b17c-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range")};
			}

			/// <summary>
			/// Status member of the difference conductivity record. It shares slot index 203 and
			/// the true third argument with the value and is set apart by last argument 4. Its
			/// values come from DS60_Enumerated8, the same list the other two status members here
			/// use.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_measurement_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 203, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_measurement_status", "5e31672f-3166-11e6-97da-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status")};
			}

			/// <summary>
			/// Upper bound of the difference range at slot index 202, last argument 4. Unlike the
			/// value members, the range bounds pass false as the third slot argument and carry
			/// neither a DynamicUnitAttribute nor a unit path in their dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 202, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_range_end_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_range_end_of_range", "5e2f1d99-3166-11e6-914e-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range")};
			}

			/// <summary>
			/// Lower bound of the calculated pH range at slot index 208. Its last slot argument is
			/// 0, while every end-of-range member shown uses 4, mirroring the 0 and 4 split between
			/// value and status members.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 208, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_range_begin_of_range", "5e199974-3166-11e6-976b-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range")};
			}

			/// <summary>
			/// Calculated pH value. Its dependency lists two paths, calculation mode first and then
			/// the calculated pH unit parameter. It is one of three members here with a
			/// DynamicUnitAttribute, and all three pair that attribute with a unit path in their
			/// dependency. Value and status both use slot index 206 with third argument true.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 206, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_ph_calculation_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66b12753-3166-11e6-879c-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_pv", "5e1e7b9b-3166-11e6-abcd-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV")};
			}

			/// <summary>
			/// Status of the calculated pH value. It has the same slot arguments as the value
			/// except last argument 4 and takes its values from DS60_Enumerated8. Its dependency
			/// lists calculation mode only, so the pH unit parameter is not among its declared
			/// inputs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_measurement_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 206, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_ph_calculation_measurement_status_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_measurement_status", "5e1e7b9c-3166-11e6-8674-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status")};
			}

			/// <summary>
			/// Difference value at slot index 200, last argument 0. Its second dependency path
			/// names the difference unit parameter, which is separate from the difference
			/// conductivity unit configured above. Swapping the two paths would tie this value to
			/// the wrong unit selector.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 200, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_pv_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_difference_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66b12754-3166-11e6-a6b8-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_pv", "5dfac6c9-3166-11e6-9b2c-70e2840a3eaa", "Difference.PV", "Difference.PV")};
			}

			/// <summary>
			/// Calculation mode, the parameter every DependencyAttribute here lists first. It is
			/// the only member with DeviceReadableWritableAttribute(true, true) instead of (true,
			/// false) and the only one with a UserLevelHandlingAttribute, set to level 1 with the
			/// LocalUserLevel path. It has no DependencyAttribute of its own. Its default is the
			/// 8-bit constant 0, and its allowed values come from
			/// mathematic01_math_calculation_mode_Enumerated8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_calculation_mode_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 196, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(mathematic01_math_calculation_mode_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_calculation_mode", "66b12755-3166-11e6-a5b2-70e2840a3eaa", "Calculation Mode", "Calculation Mode")};
			}

			/// <summary>
			/// Difference conductivity value at slot index 203, last argument 0, sharing that index
			/// with its status above. Its dependency names calculation mode and the difference
			/// conductivity unit parameter, the unit selector that opens this group of per-member
			/// methods.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 203, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_difference_cond_pv_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode", "$.Parameters.mathematic01.mathematic01_math_difference_cond_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66b12756-3166-11e6-b00f-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_pv", "5e31672e-3166-11e6-80f2-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV")};
			}

			/// <summary>
			/// Unit selector for the calculated pH value at slot index 207. It is configured like
			/// the difference conductivity unit: three slot arguments, a 16-bit default of 1997,
			/// the ENUM16_PA_UNIT_Enumerated16 list and a dependency on calculation mode alone. The
			/// calculated pH value names this parameter's path as its second dependency input.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_unit_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 207, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_ph_calculation_unit_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_unit", "66b12757-3166-11e6-a6d2-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit")};
			}

			/// <summary>
			/// Status of the redundancy value at slot index 209 with last argument 4. Like the
			/// other two status members, it takes its values from DS60_Enumerated8 and depends only
			/// on calculation mode.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_measurement_status_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 209, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic01_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_measurement_status", "5e4e172f-3166-11e6-9fdf-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status")};
			}
		}
	}
}
#pragma warning restore 1591
