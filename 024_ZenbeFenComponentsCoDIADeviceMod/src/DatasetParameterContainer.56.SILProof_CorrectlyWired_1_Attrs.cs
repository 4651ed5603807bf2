/*
 * Builds, for each proof-test parameter of the container, the array of decorator attributes that
 * describes it: help page, default, allowed values or range, validation rule, display format,
 * unit, label, user level and the names of parameters it depends on. Each private static method
 * returns a newly allocated array on every call and touches no shared state, so the methods can
 * run in any order. Three shapes recur: yes/no answers backed by an 8-bit bit enumeration, float
 * levels and currents checked by a min/max rule, and one 16-bit enumerated selector. Parameters
 * refer to one another only through the string names in their dependency attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Yes/no checklist answer: default byte 0x00, choices from Yes_BIT_ENUM8 checked by
		/// EDDBitEnumValidationRule, and one global dependency that names only LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_CorrectlyWired_1_Attrs()
		{
			// Each call builds a new array, so a caller that changes an entry does not affect the
			// arrays returned by later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SILProof_CorrectlyWired_1_1.html"),
				new ConstantU8DefaultAttribute(0x00),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_CorrectlyWired_1_GlobalDep), "LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources","DeviceUndamaged","d8e5b7c7-f2db-efcc-ddc0-9961487a9d88","Cables and device free of damage?", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Same checklist shape as CorrectlyWired, but hidden by NotVisibleAttribute. Its global
		/// dependency names four parameters: the above-limit approached level, LocalUserLevel, the
		/// test-procedure selector and the above simulation value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_FunctionNotTriggeredAbove_1_Attrs()
		{
			// The Below variant that follows has the same structure and changes only the Above
			// names, the help page and the label identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_FunctionNotTriggeredAbove_1_1.html"),
				new ConstantU8DefaultAttribute(0x00),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_FunctionNotTriggeredAbove_1_GlobalDep), "SILProof_ApproachedLevelLimitAbove_1","LocalUserLevel","SILProof_SelectTestProcedure_1","SILProof_SimulationLevelValueAbove_1"),
				new ConstantLabelAttribute("DeviceModelResources","FunctionIsNotTriggered","51394a08-5a29-2d26-5837-41444ae5eab8","Function is not triggered?", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Mirror of the Above variant. It reuses the label key FunctionIsNotTriggered and the same
		/// text with its own identifier, so the two answers stay separate entries that share one
		/// caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_FunctionNotTriggeredBelow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_FunctionNotTriggeredBelow_1_1.html"),
				new ConstantU8DefaultAttribute(0x00),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_FunctionNotTriggeredBelow_1_GlobalDep), "SILProof_ApproachedLevelLimitBelow_1","LocalUserLevel","SILProof_SelectTestProcedure_1","SILProof_SimulationLevelValueBelow_1"),
				new ConstantLabelAttribute("DeviceModelResources","FunctionIsNotTriggered","5436431a-5a29-2d26-5837-41444ae5eab9","Function is not triggered?", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Float level with default 0.0f and a range of -3e+38f to 3e+38f, just inside the float
		/// maximum of about 3.4e+38. It shows with format "6.4f" and is checked by FloatMinMaxRule
		/// with the argument 0.00001f. Its unit is a DynamicUnitAttribute rather than a constant,
		/// and its global dependency names SU_LevelWithConversion_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevel1_1_Attrs()
		{
			// One parameter can carry two DependencyAttribute entries, each pairing its own
			// dependency type with its own name list; here the FarValueDep list includes
			// SILProof_ReadOutputCurrent1_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SILProof_SimulationLevel1_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","365f3d63-d59b-687f-2c25-332b23464135","unit", "UNIT"),
				new DependencyAttribute(typeof(SILProof_SimulationLevel1_1_GlobalDep), "SU_LevelWithConversion_1"),
				new DependencyAttribute(typeof(SILProof_SimulationLevel1_1_FarValueDep), "LE_SimulatValue_1","SILProof_HelpParamUsedForSimulationIssue_1","SILProof_ReadOutputCurrent1_1"),
				new ConstantLabelAttribute("DeviceModelResources","SimulationLevelX_1","e0f5cbb0-1ac6-e4ea-c3cd-abd69bc7dcc0","Simulation level 1", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Checklist answer shaped like CorrectlyWired, plus a second, FarValueDep dependency that
		/// names SILProof_SetPoint1_1 and CO_OutValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ApproachedLevel1_1_Attrs()
		{
			// The global dependency again lists only LocalUserLevel, as the other visible yes/no
			// answers in this file do.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SILProof_ApproachedLevel1_1_1.html"),
				new ConstantU8DefaultAttribute(0x00),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_ApproachedLevel1_1_GlobalDep), "LocalUserLevel"),
				new DependencyAttribute(typeof(SILProof_ApproachedLevel1_1_FarValueDep), "SILProof_SetPoint1_1","CO_OutValue_1"),
				new ConstantLabelAttribute("DeviceModelResources","ApproachedLevelX_1","e3e1cda6-fec5-dae0-c3cd-abc4a2cac7ca","Approached level 1?", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Unlike every other parameter here, this setpoint has no default and no range attribute.
		/// It carries DeviceReadableWritableAttribute(true, false) and uses
		/// UserLevelValidityAttribute(1) in place of UserLevelAttribute(1). It is hidden, and its
		/// unit is the fixed mA entry rather than a dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint3_1_Attrs()
		{
			// The global dependency names the same three parameters as the global dependency of
			// ReadOutputCurrent3: ApproachedLevel3, the procedure selector and SimulationLevel3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_SetPoint3_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","mA_mA","73741f42-6c92-7a47-09f4-f72412002b32","mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SILProof_SetPoint3_1_GlobalDep), "SILProof_ApproachedLevel3_1","SILProof_SelectTestProcedure_1","SILProof_SimulationLevel3_1"),
				new ConstantLabelAttribute("DeviceModelResources","SetpointX_3","daad6a13-9642-6f59-7770-748163857981","Setpoint 3", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Hidden current reading in mA with a constant range of 0.0f to 25.0f. A reading of 25.0
		/// sits on the upper bound and 25.1 lies outside the declared range. Its FarValueDep names
		/// the tolerated-deviation parameter and SILProof_SetPoint3_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent3_1_Attrs()
		{
			// This array uses ConstantRangeAttribute and ConstantUnitAttribute, whereas the
			// simulation levels use the Dynamic forms of both.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent3_1_1.html"),
				new ConstantRangeAttribute(0.0f, 25.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","mA_mA","ba706157-7ea8-7f78-6e63-6b575e456aab","mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SILProof_ReadOutputCurrent3_1_GlobalDep), "SILProof_ApproachedLevel3_1","SILProof_SelectTestProcedure_1","SILProof_SimulationLevel3_1"),
				new DependencyAttribute(typeof(SILProof_ReadOutputCurrent3_1_FarValueDep), "SILProof_MaxToleratedDeviation3_1","SILProof_SetPoint3_1"),
				new ConstantLabelAttribute("DeviceModelResources","ReadOutputCurrentX_3","4e3e27ec-fac9-f9e8-f9d5-b5fa9fd5afd6","Read output current 3", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Same layout as ReadOutputCurrent3 with the Above names. Its global dependency names
		/// SILProof_SimulationLevelValueAbove_1, and that level's own FarValueDep names this
		/// parameter back.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrentAbove_1_Attrs()
		{
			// The label key ReadOutputCurrentX and its text are shared with the Below variant;
			// only the identifier differs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrentAbove_1_1.html"),
				new ConstantRangeAttribute(0.0f, 25.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","mA_mA","d8a1c0c4-bfa8-7f78-6e63-6b65618381a3","mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SILProof_ReadOutputCurrentAbove_1_GlobalDep), "SILProof_ApproachedLevelLimitAbove_1","SILProof_SelectTestProcedure_1","SILProof_SimulationLevelValueAbove_1"),
				new DependencyAttribute(typeof(SILProof_ReadOutputCurrentAbove_1_FarValueDep), "SILProof_MaxToleratedDeviationAbove_1","SILProof_SetPointAbove_1"),
				new ConstantLabelAttribute("DeviceModelResources","ReadOutputCurrentX","5f52fc23-7212-e6dc-d3d6-e6f5b0dacbf4","Read output current", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Below counterpart of ReadOutputCurrentAbove. It differs only in parameter names, help
		/// page and identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrentBelow_1_Attrs()
		{
			// Its FarValueDep names SILProof_MaxToleratedDeviationBelow_1 and
			// SILProof_SetPointBelow_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrentBelow_1_1.html"),
				new ConstantRangeAttribute(0.0f, 25.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","mA_mA","d8a1c0c4-bfa8-7f78-6e63-6b6664807ab5","mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SILProof_ReadOutputCurrentBelow_1_GlobalDep), "SILProof_ApproachedLevelLimitBelow_1","SILProof_SelectTestProcedure_1","SILProof_SimulationLevelValueBelow_1"),
				new DependencyAttribute(typeof(SILProof_ReadOutputCurrentBelow_1_FarValueDep), "SILProof_MaxToleratedDeviationBelow_1","SILProof_SetPointBelow_1"),
				new ConstantLabelAttribute("DeviceModelResources","ReadOutputCurrentX","7152fc23-7212-e6dc-d3d6-e6f5b1ddc8ed","Read output current", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Same shape as CorrectlyWired, differing only in help page, label and dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_SealingFunctionChecked_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SILProof_SealingFunctionChecked_1_1.html"),
				new ConstantU8DefaultAttribute(0x00),
				new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_SealingFunctionChecked_1_GlobalDep), "LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources","SealingFunctionChecked","4e42dbf7-613f-4947-503d-aec0d4d5effc","Sealing function checked?", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// The only 16-bit enumerated parameter here. Its default 0x01C3 is given as a U16
		/// constant, and its choices come from SelectTestProcedure_ENUM16, checked by
		/// EDDEnumValidationRule rather than the bit-enumeration rule. Its global dependency names
		/// SILProof_SelectSILOrWHG_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_SelectTestProcedure_1_Attrs()
		{
			// Six other parameters in this file name SILProof_SelectTestProcedure_1 in their
			// dependencies: both FunctionNotTriggered answers, SetPoint3 and all three
			// ReadOutputCurrent readings. Renaming it means updating each of those strings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SILProof_SelectTestProcedure_1_1.html"),
				new ConstantU16DefaultAttribute(0x01C3),
				new DynamicEDDEnumeratedListAttribute(typeof(SelectTestProcedure_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILProof_SelectTestProcedure_1_GlobalDep), "SILProof_SelectSILOrWHG_1"),
				new ConstantLabelAttribute("DeviceModelResources","SelectTestProcedure","4a293325-11c4-f6c9-dad4-dcd7dee3dcb3","Select test procedure", "no description available"),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Same shape as SimulationLevel1, with Above names. Its FarValueDep names
		/// SILProof_ReadOutputCurrentAbove_1, closing the mutual reference with that reading.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_SimulationLevelValueAbove_1_Attrs()
		{
			// As in the other float parameters here, the format is "6.4f" and the FloatMinMaxRule
			// argument is 0.00001f.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SILProof_SimulationLevelValueAbove_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","cf819899-e58e-819a-826a-723c629b8f9e","unit", "UNIT"),
				new DependencyAttribute(typeof(SILProof_SimulationLevelValueAbove_1_GlobalDep), "SU_LevelWithConversion_1"),
				new DependencyAttribute(typeof(SILProof_SimulationLevelValueAbove_1_FarValueDep), "LE_SimulatValue_1","SILProof_HelpParamUsedForSimulationIssue_1","SILProof_ReadOutputCurrentAbove_1"),
				new ConstantLabelAttribute("DeviceModelResources","SimulationLevelValueAbove","443c3b2b-6afa-2b31-4d4b-35212e696f3c","Simulation level value above", "no description available"),
				new UserLevelAttribute(1),
			};
		}
	}
}
