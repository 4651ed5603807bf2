/*
 * Declares part of DatasetParameterContainer, a container deriving from DataObjectContainerBase:
 * fourteen public EDD data object fields and twelve private static methods. Each method builds a
 * new array of decorator attributes for one named parameter, setting its HART config, default,
 * enumeration or range, display format, unit, label, user level, validation rule, dependencies and
 * refresh targets. The parameters refer to each other only through string names in the
 * DependencyAttribute and RefreshParametersAttribute lists, and those names tie the methods to the
 * fields declared here. Eleven of the twelve arrays include a dependency on STD_LockingState_1;
 * the LE_SemiautomaticXValue_1 array does not.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
		#region Dataset Parameter Container
    	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
	
			/// <summary>
			/// Named in the refresh list built by LE_FullScale_1_Attrs. That link is a string
			/// literal, so renaming this field does not update it, and the compiler does not catch
			/// the mismatch.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input04mA_1;
			/// <summary>
			/// Listed with the other three CO_Input fields in the LE_FullScale_1 refresh list; its
			/// name must keep matching that string.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input20mA_1;
			/// <summary>
			/// Third of the four CO_Input names in the LE_FullScale_1 refresh list, tied to this
			/// field only by its spelling.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input04mA_2;
			/// <summary>
			/// Last of the four CO_Input names refreshed by LE_FullScale_1; a rename here must be
			/// repeated in that string array.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input20mA_2;
			/// <summary>
			/// Named only in the dependency list of LE_SemiautomaticXValue_1, together with
			/// LE_CstLinType_1, SU_DecimalPlacesLength_1 and SU_LevelWithConversion_1.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CT_EditMode_1;
			/// <summary>
			/// Named in three string lists: the refresh list and the offline dependency list built
			/// by LE_CstLinType_1_Attrs, and the dependency list of LE_FullScale_1.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CstOutputUnit_1;
			/// <summary>
			/// Named in the refresh list built by LE_CstLinType_1_Attrs, next to
			/// LE_CstOutputUnit_1.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_ErrorMode_1;
			/// <summary>
			/// Shares its name with LE_CstLinType_1_Attrs. Three other arrays name it in their
			/// dependency lists: LE_IntMedHeight_1, LE_CT_ActTable_1 and LE_SemiautomaticXValue_1.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CstLinType_1;
			/// <summary>
			/// Shares its name with LE_CT_ActTable_1_Attrs, whose refresh list names this same
			/// parameter.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CT_ActTable_1;
			/// <summary>
			/// Named in the offline dependency list built by LE_CstLinType_1_Attrs, along with
			/// LE_CstOutputUnit_1 and SU_LevelWithConversion_1.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CustomUnit_1;
			/// <summary>
			/// The most widely referenced field here. Five dependency lists name it:
			/// SILStatusInpCorrOffs_1_Local, LE_IntMedHeight_1, LE_CalPointHi_1,
			/// LE_SemiautomaticXValue_1 and LE_FullScale_1.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DecimalPlacesLength_1;
			/// <summary>
			/// Named in the dependency list of LE_FullScale_1, next to SU_CustomVolumeScale_1.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_CustomVolumeOffset_1;
			/// <summary>
			/// Named in the dependency list of LE_FullScale_1, together with
			/// SU_CustomVolumeOffset_1.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_CustomVolumeScale_1;
			/// <summary>
			/// Named in two lists: the offline dependency list of LE_CstLinType_1 and the
			/// dependency list of LE_SemiautomaticXValue_1.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_LevelWithConversion_1;
			
			/// <summary>
			/// Builds a new attribute array on every call, so callers never share one instance. It
			/// has the same layout as the other two SILStatus local arrays:
			/// DeviceReadableWritable(true, false), U16 default 3029, and an EqualNotEqual_ENUM16
			/// list checked by EDDEnumValidationRule. Unlike those two, its dependency list also
			/// names SU_DecimalPlacesLength_1 and SU_Length_1 ahead of STD_LockingState_1.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusInpCorrOffs_1_Local_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
	{ 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
			true,
			false
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
			3029
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
			typeof(EqualNotEqual_ENUM16)
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
		),
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(SILStatusInpCorrOffs_1_Local_GlobalDep),
			//dependencies
			new string []
				{
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"STD_LockingState_1",
				}
		),
		#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			User_Level.Basic,
			User_Level.Technician
		),
	};}
			
			/// <summary>
			/// The richest enumerated array here, carrying three rule attributes. Its GlobalDep
			/// depends on STD_LockingState_1. Its refresh list names LE_CstOutputUnit_1 and
			/// LE_ErrorMode_1. A second OfflineDep rule depends on LE_CstOutputUnit_1,
			/// LE_CustomUnit_1 and SU_LevelWithConversion_1. It also sets HART config 496, default
			/// 32989, dataset affinity 31 with _String_UpDownloadDatasetParameter, and the Basic
			/// and Technician user levels.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
	{ 
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			496
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
			"LE_CstLinType_1_1.html"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
			32989
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
			typeof(CustomLinerizationType_ENUM16_WithLegend)
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
		),
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(LE_CstLinType_1_GlobalDep),
			//dependencies
			new string []
				{
				"STD_LockingState_1",
				}
		),
		#endregion
		#region Refresh Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
			//parameter names
			new string []
				{
				"LE_CstOutputUnit_1",
				"LE_ErrorMode_1",
				}
		),
		#endregion
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(LE_CstLinType_1_OfflineDep),
			//dependencies
			new string []
				{
				"LE_CstOutputUnit_1",
				"LE_CustomUnit_1",
				"SU_LevelWithConversion_1",
				}
		),
		#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
			31,
			_String_UpDownloadDatasetParameter
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			"94_LinearizationType",
			"b2d97c8a-1ab5-7a79-5460-837c88748e82",
			"Linearization type (94)",
			"Custom linearization type"
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			User_Level.Basic,
			User_Level.Technician
		),
	};}
			
			/// <summary>
			/// Mirrors LE_CstLinType_1_Attrs in its default, 32989, and in its enumeration type,
			/// CustomLinerizationType_ENUM16_WithLegend. It uses DynamicEDDEnumeratedListAttribute
			/// where that array uses the Constant variant. It drops the HART config, refresh list,
			/// offline dependency, dataset affinity and label, and adds
			/// DeviceReadableWritable(true, false).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockCstLinType_1_Local_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
	{ 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
			""
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
			true,
			false
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
			32989
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(
			typeof(CustomLinerizationType_ENUM16_WithLegend)
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
		),
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(SILLockCstLinType_1_Local_GlobalDep),
			//dependencies
			new string []
				{
				"STD_LockingState_1",
				}
		),
		#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			User_Level.Basic,
			User_Level.Technician
		),
	};}
			
			/// <summary>
			/// Identical in shape to SILStatusPrimVmaxFill_1_Local_Attrs apart from its dependency
			/// rule type and user levels. It uses U16 default 3029 and an EqualNotEqual_ENUM16 list
			/// validated by EDDEnumValidationRule, and depends only on STD_LockingState_1.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusCstLinType_1_Local_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
	{ 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
			true,
			false
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
			3029
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
			typeof(EqualNotEqual_ENUM16)
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
		),
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(SILStatusCstLinType_1_Local_GlobalDep),
			//dependencies
			new string []
				{
				"STD_LockingState_1",
				}
		),
		#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			User_Level.Basic,
			User_Level.Technician
		),
	};}
			
			/// <summary>
			/// Float parameter with a constant range of 0 to 50000, default 0 and edit format
			/// "6.4f". Its unit is the constant %/min resource, and its values are checked by
			/// FloatMinMaxRule, which also receives 0.00001F. It uses HART config 443 and dataset
			/// affinity 7, and is restricted to User_Level.Business only.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
	{ 
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			443
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
			""
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
			0F
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
			0F, 
			50000F
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.4f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
			"DeviceModelResources",
			"ToFES_LevSpeedUnit_PercPerMin_%/min",
			"642a471c-6aa0-7072-f803-0437e3192835",
			"%/min",
			"UNIT"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F
		),
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(LE_PrimVmaxFill_1_GlobalDep),
			//dependencies
			new string []
				{
				"STD_LockingState_1",
				}
		),
		#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
			7,
			_String_UpDownloadDatasetParameter
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			"LevelMaxFillSpeed",
			"d1db85a1-fa76-8665-7c39-719853528a92",
			"L max. fill speed",
			"Primary level maximum filling speed"
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			User_Level.Business
		),
	};}
			
			/// <summary>
			/// Copies the default, range, format, unit and constraint of LE_PrimVmaxFill_1_Attrs.
			/// It drops the HART config, dataset affinity and label, and adds
			/// DeviceReadableWritable(true, false). If the range or unit of one of these two arrays
			/// changes, the other keeps the old values unless edited too.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockPrimVmaxFill_1_Local_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
	{ 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
			""
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
			true,
			false
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(
			0F
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
			0F, 
			50000F
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
			"6.4f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
			"DeviceModelResources",
			"ToFES_LevSpeedUnit_PercPerMin_%/min",
			"642a471c-6aa0-7072-f803-0437e3192835",
			"%/min",
			"UNIT"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F
		),
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(SILLockPrimVmaxFill_1_Local_GlobalDep),
			//dependencies
			new string []
				{
				"STD_LockingState_1",
				}
		),
		#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			User_Level.Business
		),
	};}
			
			/// <summary>
			/// Third array in the PrimVmaxFill group. It reuses the SILStatus pattern of default
			/// 3029 with an EqualNotEqual_ENUM16 list, and keeps the Business-only user level of
			/// the other two arrays in the group.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxFill_1_Local_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
	{ 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
			true,
			false
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
			3029
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
			typeof(EqualNotEqual_ENUM16)
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
		),
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(SILStatusPrimVmaxFill_1_Local_GlobalDep),
			//dependencies
			new string []
				{
				"STD_LockingState_1",
				}
		),
		#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			User_Level.Business
		),
	};}
			
			/// <summary>
			/// Every value-shaping attribute here is a Dynamic variant: default 0, range 0 to
			/// 656.16797, format "6.0f", and a unit with the "_unit" key. The dependency list pairs
			/// them with LE_CstLinType_1, SU_DecimalPlacesLength_1, SU_Length_1 and
			/// STD_LockingState_1. It is also marked NotVisible, with dataset affinity 15 and a
			/// help text in addition to the label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
	{ 
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			481
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
			"LE_IntMedHeight_1_1.html"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
			0F
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
			0F, 
			656.16797F
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
			"6.0f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources",
			"_unit",
			"7a647a80-5846-22fe-281f-2a27120fec28",
			"unit",
			"UNIT"
		),
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(LE_IntMedHeight_1_GlobalDep),
			//dependencies
			new string []
				{
				"LE_CstLinType_1",
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"STD_LockingState_1",
				}
		),
		#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
			15,
			_String_UpDownloadDatasetParameter
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			"22_IntermediateHeight",
			"e7df8584-e1a5-d2bc-d26f-6c796771808b",
			"Intermediate height (22)",
			"Intermediate height in length units"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			@"DeviceModelResources", 
			"IntMedHeight_TT",
			"b87e4740-a2a3-5f49-6c42-508d61769b98",
			"Height of the pyramid, conical or angled bottom",
			"Intermediate height in length units"
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			User_Level.Basic,
			User_Level.Technician
		),
	};}
			
			/// <summary>
			/// Dynamic float with a symmetric range of -32808.395 to 32808.395 around a default of
			/// 0. It depends on SU_DecimalPlacesLength_1, SU_Length_1 and STD_LockingState_1, and
			/// is offered to User_Level.Technician alone.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CalPointHi_1_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
	{ 
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			505
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
			""
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
			0F
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
			-32808.395F, 
			32808.395F
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
			"6.0f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources",
			"_unit",
			"6e642424-5b50-2725-37dd-0c1ece0f3137",
			"unit",
			"UNIT"
		),
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(LE_CalPointHi_1_GlobalDep),
			//dependencies
			new string []
				{
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"STD_LockingState_1",
				}
		),
		#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
			7,
			_String_UpDownloadDatasetParameter
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			"UpperCalPoint",
			"436b444d-ba69-7146-5471-5c9c72599219",
			"Upper cal point",
			"Sensor value for High level calibration"
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			User_Level.Technician
		),
	};}
			
			/// <summary>
			/// Hidden enumerated parameter using ActivateTable_ENUM16, with default 32852. It is
			/// the only refresh list in this part that passes a leading number, 1000, and the only
			/// one that names its own parameter, LE_CT_ActTable_1. Its dependency list puts
			/// LE_CstLinType_1 before STD_LockingState_1.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
	{ 
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			494
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
			"LE_CT_ActTable_1_1.html"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
			32852
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
			typeof(ActivateTable_ENUM16)
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)
		),
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(LE_CT_ActTable_1_GlobalDep),
			//dependencies
			new string []
				{
				"LE_CstLinType_1",
				"STD_LockingState_1",
				}
		),
		#endregion
		#region Refresh Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
			1000, 
			//parameter names
			new string []
				{
				"LE_CT_ActTable_1",
				}
		),
		#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
			15,
			_String_UpDownloadDatasetParameter
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			"ActivateTable",
			"713d4e1e-ad78-5b6c-456d-7c6757678d84",
			"Activate table",
			"Command to activate the table"
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			User_Level.Basic,
			User_Level.Technician
		),
	};}
			
			/// <summary>
			/// The only array here with NotPersistentAttribute. It is also the only one that passes
			/// a second argument, true, to CommunicationConfigHARTAttribute with 546. It uses
			/// UserLevelValidityAttribute instead of UserLevelAttribute and has no dataset
			/// affinity. It is also the only array whose dependency list omits STD_LockingState_1,
			/// naming instead LE_CstLinType_1, LE_CT_EditMode_1, SU_DecimalPlacesLength_1 and
			/// SU_LevelWithConversion_1.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
	{ 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
			true,
			false
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			546,
			true
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
			"LE_SemiautomaticXValue_1_1.html"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
			0F
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
			"6.0f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources",
			"_unit",
			"868c7d6a-b353-7280-806c-78532733343f",
			"unit",
			"UNIT"
		),
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(LE_SemiautomaticXValue_1_GlobalDep),
			//dependencies
			new string []
				{
				"LE_CstLinType_1",
				"LE_CT_EditMode_1",
				"SU_DecimalPlacesLength_1",
				"SU_LevelWithConversion_1",
				}
		),
		#endregion
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources",
			"68_LevelX",
			"f1d4b38b-ab80-7869-6b28-77693c6f6293",
			"Level (68)",
			"Primary level output value in level unit"
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
			User_Level.Basic
		),
	};}
			
			/// <summary>
			/// Dynamic float with default 2000 and a range of -3.4E+38 to 3.4E+38, close to the
			/// full span of float. It depends on five parameters: LE_CstOutputUnit_1,
			/// SU_DecimalPlacesLength_1, STD_LockingState_1, SU_CustomVolumeOffset_1 and
			/// SU_CustomVolumeScale_1. Its refresh list names all four CO_Input fields declared at
			/// the top of this part. It carries no label attribute and is limited to
			/// User_Level.Technician.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs()
			{ return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
	{ 
		new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
			477
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
			""
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
			2000F
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
			-3.4E+38F, 
			3.4E+38F
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
			"6.0f"
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
			typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F
		),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
			"DeviceModelResources",
			"_unit",
			"79133824-7734-2118-0ffa-02effc252a32",
			"unit",
			"UNIT"
		),
		#region Dependency Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			typeof(LE_FullScale_1_GlobalDep),
			//dependencies
			new string []
				{
				"LE_CstOutputUnit_1",
				"SU_DecimalPlacesLength_1",
				"STD_LockingState_1",
				"SU_CustomVolumeOffset_1",
				"SU_CustomVolumeScale_1",
				}
		),
		#endregion
		#region Refresh Attribute
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
			//parameter names
			new string []
				{
				"CO_Input04mA_1",
				"CO_Input04mA_2",
				"CO_Input20mA_1",
				"CO_Input20mA_2",
				}
		),
		#endregion
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
			31,
			_String_UpDownloadDatasetParameter
		),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			User_Level.Technician
		),
	};}
			
	}
	#endregion	//End of Dataset Parameter Container 
	
}
