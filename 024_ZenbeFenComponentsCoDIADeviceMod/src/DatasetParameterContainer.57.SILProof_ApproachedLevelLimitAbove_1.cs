/*
 * Declares public data-object fields of DatasetParameterContainer and private static methods that
 * each build a new array of decorator attributes describing one parameter. A parameter description
 * can include its help page, default, allowed enumeration or numeric range, validation rule, edit
 * format, unit, label, user level and dependency links. Dependency attributes join parameters by
 * passing variable names as plain strings after a dependency type. Several of those strings match
 * the fields declared here, such as SILProof_ApproachedLevelLimitAbove_1, whose name appears in
 * the FunctionTriggeredAbove dependency. Because the methods are private and static, only code
 * inside DatasetParameterContainer, across its partial declarations, can call them, and each call
 * returns new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Attributes.ConditionalAttributes;
    using global::CoDIA.Extension.Exceptions;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Misc;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  	


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
//==region DataObjectContainerBase implementations ==
//==region DataObjects ==

		#region
		#endregion
		#region
		#endregion
		#region
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SILProof_ApproachedLevelLimitAbove_1;
		#endregion
		#region
		/// <summary>
		/// Bit-enumerated 8-bit object whose name is the first string in the FunctionTriggeredBelow
		/// dependency, mirroring how the LimitAbove field above is tied to FunctionTriggeredAbove;
		/// the compiler does not check those strings, so a rename must update them by hand.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SILProof_ApproachedLevelLimitBelow_1;
		#endregion
		#region
		/// <summary>
		/// Float object named as the third string of the FarValueDep dependency built for
		/// SimulationLevelValueBelow.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_ReadOutputCurrentBelow_1;
		#endregion
		#region
		#endregion
		#region
		#endregion
		#region
		#endregion
		#region
		/// <summary>
		/// Float object listed in the GlobalDep dependency of SimulationLevel5, next to
		/// SU_LevelWithConversion_1, and not in its FarValueDep, which names the current-5 field
		/// instead.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_ReadOutputCurrent4_1;
		#endregion
		#region
		/// <summary>
		/// Unsigned 8-bit object; it is the middle name in both FarValueDep lists in this file,
		/// after LE_SimulatValue_1 and before the matching read-current field.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject SILProof_HelpParamUsedForSimulationIssue_1;
		#endregion
		#region
		#endregion
		#region
		/// <summary>
		/// Bit-enumerated 8-bit object named first in the dependency built for
		/// MaxToleratedDeviation3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SILProof_ApproachedLevel3_1;
		#endregion
		#region
		/// <summary>
		/// Float object named last in the FarValueDep dependency of SimulationLevel5.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_ReadOutputCurrent5_1;
		#endregion
		#region
		/// <summary>
		/// Enumerated 16-bit object; it is the first dependency name for both float simulation
		/// entries, SimulationLevelValueBelow and SimulationLevel5.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_LevelWithConversion_1;
		#endregion
//==endregion
		//==region generator getHelpLink ==
		private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevelValueBelow_1_Attrs()
		{
			// Range -3e+38f to 3e+38f spans nearly the whole float range, whose maximum is about
			// 3.4e38, and format "6.4f" gives width 6 with four decimals, so the default 0
			// displays as "0.0000" and 12.3 as "12.3000". FloatMinMaxRule is attached with the
			// extra argument 1e-05f. Two dependency types are attached: a GlobalDep watching the
			// conversion field and a FarValueDep watching three names.
			return new DataObjectDecoratorAttributeBase[]{
								 new ConstantHelpLinkAttribute(@"SILProof_SimulationLevelValueBelow_1_1.html"),
								 new DynamicFloatDefaultAttribute(0f),
								 new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
								 new DynamicUnitAttribute("DeviceModelResources", "_unit", "cf819899-e58f-8497-7b7c-723c629b8f9e", "unit", "UNIT"),
					//-> start Variables Dependency for variable Names = SU_LevelWithConversion_1 which is used for connecting to dependencies
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevelValueBelow_1_GlobalDep),
							"SU_LevelWithConversion_1"),
					//<- end Variables Dependency for variable Names = SU_LevelWithConversion_1 which is used for connecting to dependencies
					//-> start Variables Dependency for variable Names = LE_SimulatValue_1 which is used for connecting to dependencies
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevelValueBelow_1_FarValueDep),
							"LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrentBelow_1"),
					//<- end Variables Dependency for variable Names = LE_SimulatValue_1 which is used for connecting to dependencies
								 new ConstantLabelAttribute("DeviceModelResources", "SimulationLevelValueBelow", "4739343d-6afa-2b31-4d4b-35223166684f", "Simulation level value below", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
		}
		/// <summary>
		/// Result entry; it has the same shape as the other Result methods, C5, D2, SealsAndWiring,
		/// B5, C2 and A5, differing only in the identifier string of its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageD5_1_Attrs()
		{
			// Unlike the input entries, each Result entry carries DeviceReadableWritableAttribute
			// with true then false, a 16-bit default of 33117 checked by EDDEnumValidationRule
			// against PassedFailedUnknown_ENUM16, and UserLevelValidityAttribute in place of
			// UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]{
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
								new ConstantHelpLinkAttribute(@""),
								new ConstantU16DefaultAttribute((ushort) 33117),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
								 new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c55-4565-435b-56766d8b969a", "Result", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Visible 16-bit enumerated input validated against PleaseSelectNoYes_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_TankContainerGeometryDeviating_1_Attrs()
		{
			// The default 451 is passed as a ushort and is checked by EDDEnumValidationRule like
			// any other value. The dependency attribute gets only its type and no variable names,
			// which fits the marker comment saying "nothing".
			return new DataObjectDecoratorAttributeBase[]{
								 new ConstantHelpLinkAttribute(@"SILProof_TankContainerGeometryDeviating_1_1.html"),
								 new ConstantU16DefaultAttribute((ushort) 451),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
					//-> start Variables Dependency for variable Names = nothing which is used for connecting to dependencies
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_TankContainerGeometryDeviating_1_GlobalDep)),
					//<- end Variables Dependency for variable Names = nothing which is used for connecting to dependencies
								 new ConstantLabelAttribute("DeviceModelResources", "TankContainerGeometryDeviating", "8293b495-ccbe-c1b5-a16f-0a4f1d4c7554", "Tank geometry deviating?", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
		}
		/// <summary>
		/// Visible bit-enumerated input built from Yes_BIT_ENUM8 with a default byte of 0, so no
		/// bits are set until a value is written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_TestContainerWithMediumAvailable_1_Attrs()
		{
			// Although the marker comment reads "nothing", this dependency does pass one name,
			// "LocalUserLevel", to its GlobalDep type.
			return new DataObjectDecoratorAttributeBase[]{
								 new ConstantHelpLinkAttribute(@"SILProof_TestContainerWithMediumAvailable_1_1.html"),
								 new ConstantU8DefaultAttribute((byte) 0),
								 new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					//-> start Variables Dependency for variable Names = nothing which is used for connecting to dependencies
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_TestContainerWithMediumAvailable_1_GlobalDep),
							"LocalUserLevel"),
					//<- end Variables Dependency for variable Names = nothing which is used for connecting to dependencies
								 new ConstantLabelAttribute("DeviceModelResources", "TestContainerAvailable", "cbbe5b8c-705d-4343-3a37-501cee3c4b38", "Test tank available?", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
		}
		/// <summary>
		/// Result entry with the same attributes as D5; only the identifier string in its label
		/// differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageC5_1_Attrs()
		{
			// Keeps the shared 33117 default and PassedFailedUnknown_ENUM16 list, so a change to
			// either here should be made in the other Result methods as well.
			return new DataObjectDecoratorAttributeBase[]{
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
								new ConstantHelpLinkAttribute(@""),
								new ConstantU16DefaultAttribute((ushort) 33117),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
								 new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c54-4565-435b-56766d8b969a", "Result", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Result entry matching D5 and C5 apart from its label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageD2_1_Attrs()
		{
			// The same list of seven attributes, returned as a new array on every call.
			return new DataObjectDecoratorAttributeBase[]{
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
								new ConstantHelpLinkAttribute(@""),
								new ConstantU16DefaultAttribute((ushort) 33117),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
								 new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c55-4265-435b-56766d8b969a", "Result", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Result entry whose attributes match the lettered Result pages, apart from a label
		/// identifier that follows a different pattern from theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageSealsAndWiring_1_Attrs()
		{
			// As with the other Result entries, there is no dependency attribute, so nothing in
			// this array links the result to other parameters.
			return new DataObjectDecoratorAttributeBase[]{
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
								new ConstantHelpLinkAttribute(@""),
								new ConstantU16DefaultAttribute((ushort) 33117),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
								 new ConstantLabelAttribute("DeviceModelResources", "Result", "efcabea6-cdc3-c7cc-f1e4-b1f35e6d9398", "Result", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Result entry with the shared Result shape and its own label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageB5_1_Attrs()
		{
			// The label key and fallback text are both "Result", the same as every other Result
			// entry.
			return new DataObjectDecoratorAttributeBase[]{
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
								new ConstantHelpLinkAttribute(@""),
								new ConstantU16DefaultAttribute((ushort) 33117),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
								 new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c53-4565-435b-56766d8b969a", "Result", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Hidden bit-enumerated flag (NotVisibleAttribute) built from Yes_BIT_ENUM8 with default
		/// 0; its GlobalDep lists four names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_FunctionTriggeredAbove_1_Attrs()
		{
			// The dependency names include the SILProof_ApproachedLevelLimitAbove_1 field of this
			// class and SILProof_SimulationLevelValueAbove_1, the above-side partner of the
			// SimulationLevelValueBelow entry built first in this file.
			return new DataObjectDecoratorAttributeBase[]{
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
								 new ConstantHelpLinkAttribute(@"SILProof_FunctionTriggeredAbove_1_1.html"),
								 new ConstantU8DefaultAttribute((byte) 0),
								 new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					//-> start Variables Dependency for variable Names = nothing which is used for connecting to dependencies
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_FunctionTriggeredAbove_1_GlobalDep),
							"SILProof_ApproachedLevelLimitAbove_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueAbove_1"),
					//<- end Variables Dependency for variable Names = nothing which is used for connecting to dependencies
								 new ConstantLabelAttribute("DeviceModelResources", "FunctionIsTriggered", "4a42fcf8-6255-4ad0-ebd7-d8d794e6db17", "Function is triggered?", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
		}
		/// <summary>
		/// Hidden entry that combines the Result shape, meaning the true then false
		/// readable-writable flags, default 33117, PassedFailedUnknown_ENUM16 and
		/// UserLevelValidityAttribute, with a dependency on three names, something none of the
		/// plain Result entries has.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviation3_1_Attrs()
		{
			// The dependency watches SILProof_ApproachedLevel3_1, declared in this class, plus the
			// test-procedure and level-3 simulation names. The label fallback text is "Max.
			// tolerated deviation < +/- 2%  3".
			return new DataObjectDecoratorAttributeBase[]{
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
								 new ConstantHelpLinkAttribute(@"SILProof_MaxToleratedDeviation3_1_1.html"),
								 new ConstantU16DefaultAttribute((ushort) 33117),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
					//-> start Variables Dependency for variable Names = nothing which is used for connecting to dependencies
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_MaxToleratedDeviation3_1_GlobalDep),
							"SILProof_ApproachedLevel3_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel3_1"),
					//<- end Variables Dependency for variable Names = nothing which is used for connecting to dependencies
								 new ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX_3", "f536100a-5a4c-560e-5537-3213cbf8ddfb", "Max. tolerated deviation < +/- 2%  3", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Below-side twin of FunctionTriggeredAbove: the same hidden bit flag, default, list and
		/// validation rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_FunctionTriggeredBelow_1_Attrs()
		{
			// Its dependency lists SILProof_ApproachedLevelLimitBelow_1 and
			// SILProof_SimulationLevelValueBelow_1 in the positions where the Above version lists
			// its Above names. Both versions use the label key "FunctionIsTriggered" but different
			// identifier strings.
			return new DataObjectDecoratorAttributeBase[]{
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
								 new ConstantHelpLinkAttribute(@"SILProof_FunctionTriggeredBelow_1_1.html"),
								 new ConstantU8DefaultAttribute((byte) 0),
								 new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					//-> start Variables Dependency for variable Names = nothing which is used for connecting to dependencies
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_FunctionTriggeredBelow_1_GlobalDep),
							"SILProof_ApproachedLevelLimitBelow_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1"),
					//<- end Variables Dependency for variable Names = nothing which is used for connecting to dependencies
								 new ConstantLabelAttribute("DeviceModelResources", "FunctionIsTriggered", "5c42fcf8-6255-4ad0-ebd7-d8d795e9d810", "Function is triggered?", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
		}
		/// <summary>
		/// Result entry with the shared Result attributes and a label identifier of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageC2_1_Attrs()
		{
			// Default, enumeration list and validation rule match D2, so both entries start from
			// the same value.
			return new DataObjectDecoratorAttributeBase[]{
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
								new ConstantHelpLinkAttribute(@""),
								new ConstantU16DefaultAttribute((ushort) 33117),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
								 new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c54-4265-435b-56766d8b969a", "Result", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Result entry matching the rest of the lettered Result entries apart from its label
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageA5_1_Attrs()
		{
			// The same seven attributes as the other Result entries; none of them is hidden with
			// NotVisibleAttribute.
			return new DataObjectDecoratorAttributeBase[]{
								new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true , false),
								new ConstantHelpLinkAttribute(@""),
								new ConstantU16DefaultAttribute((ushort) 33117),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
								 new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5747-9c52-4565-435b-56766d8b969a", "Result", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Hidden float entry built like SimulationLevelValueBelow, with the same default 0, range
		/// of ±3e+38, "6.4f" format and FloatMinMaxRule with 1e-05f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel5_1_Attrs()
		{
			// Its GlobalDep lists SU_LevelWithConversion_1 and SILProof_ReadOutputCurrent4_1,
			// while its FarValueDep lists LE_SimulatValue_1, the helper U8 field and
			// SILProof_ReadOutputCurrent5_1. Swapping which current field sits in which list would
			// change which dependency type is linked to it.
			return new DataObjectDecoratorAttributeBase[]{
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
								 new ConstantHelpLinkAttribute(@"SILProof_SimulationLevel5_1_1.html"),
								 new DynamicFloatDefaultAttribute(0f),
								 new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f, 3e+38f),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
								 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
								 new DynamicUnitAttribute("DeviceModelResources", "_unit", "3a5f3d63-d59b-687f-2c25-332b23464135", "unit", "UNIT"),
					//-> start Variables Dependency for variable Names = SU_LevelWithConversion_1 which is used for connecting to dependencies
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevel5_1_GlobalDep),
							"SU_LevelWithConversion_1", "SILProof_ReadOutputCurrent4_1"),
					//<- end Variables Dependency for variable Names = SU_LevelWithConversion_1 which is used for connecting to dependencies
					//-> start Variables Dependency for variable Names = LE_SimulatValue_1 which is used for connecting to dependencies
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SimulationLevel5_1_FarValueDep),
							"LE_SimulatValue_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_ReadOutputCurrent5_1"),
					//<- end Variables Dependency for variable Names = LE_SimulatValue_1 which is used for connecting to dependencies
								 new ConstantLabelAttribute("DeviceModelResources", "SimulationLevelX_5", "e0f5cbb0-1ac6-e4ea-c3cd-afd69bc7dcc4", "Simulation level 5", "no description available"),
								 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
		}
//==endregion
	}
}
