/*
 * Builds the decorator attribute arrays for ten diagnostic parameters of the dataset container,
 * one private static method per parameter. Each call creates and returns a new array, so no state
 * is shared between calls or between parameters. Every array passes 53 as the first argument of
 * the PROFIBUS slot attribute, and each uses a different second number. The parameters fall into
 * two families: floats with a unit, display format and FloatMinMaxRule, and 16-bit enumerations
 * checked by EDDEnumValidationRule. Most list DIAG_InputSelectorAnalogInput_1 as a dependency.
 */
using System;
using CoDiaAtts = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDiaDTAtts = CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Attributes;
using CoDiaDomAtts = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDiaRaDAtts = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDiaRes = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Resources;
using ExPA = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	#region Parameter Dataset classes
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Float parameter that pairs DeviceReadableWritableAttribute(true, false) with a slot
		/// attribute taking a third argument of true, a combination shared only with
		/// DIAG_MinValue_1 and DIAG_AnalogOutputValue_1. Those three carry
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2), and none has a
		/// DatasetAffinityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MaxValue_1_Attrs()
		{
			// The dependency handler DIAG_MaxValue_1_GlobalDep is given
			// DIAG_InputSelectorAnalogInput_1 and DIAG_Unit_1. The unit is dynamic, so it can
			// follow DIAG_Unit_1, which the analog input selector names in its refresh list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new ExPA.CommunicationConfigPROFIBUSSlotAttribute(53, 11, true),
				new CoDiaDomAtts.NotVisibleAttribute(),
				new CoDiaAtts.ConstantHelpLinkAttribute("DIAG_MaxValue_1_1.html"),
				new CoDiaAtts.DynamicFloatDefaultAttribute(0),
				new CoDiaDomAtts.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new CoDiaRaDAtts.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
				new CoDiaAtts.DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7a71-572c-022b-1713-2b3a2a17f205", "unit", "UNIT"),
				new CoDiaRaDAtts.DependencyAttribute((typeof(DIAG_MaxValue_1_GlobalDep)), "DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1"),
				new CoDiaAtts.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_1", "bdcbc7ac-a67d-123d-5a42-6b8793867973", "Maximum value 1", "Maximum Value from the actual reading"),
				new CoDiaDomAtts.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Enumerated parameter over ResetMinMaxSelection_ENUM16 with the constant default 32990.
		/// Its RefreshParametersAttribute takes a leading 1000 and then names this same parameter,
		/// while the other refresh lists in this file name other parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_1_Attrs()
		{
			// Like the read-back float values, it has no DatasetAffinityAttribute; every other
			// enumerated parameter here has one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new ExPA.CommunicationConfigPROFIBUSSlotAttribute(53, 14),
				new CoDiaDomAtts.NotVisibleAttribute(),
				new CoDiaAtts.ConstantHelpLinkAttribute("DIAG_ResetDragValue_1_1.html"),
				new CoDiaAtts.ConstantU16DefaultAttribute((System.UInt16)32990),
				new CoDiaDomAtts.ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16)),
				new CoDiaRaDAtts.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new CoDiaRaDAtts.DependencyAttribute((typeof(DIAG_ResetDragValue_1_GlobalDep)), "DIAG_InputSelectorAnalogInput_1"),
				new CoDiaRaDAtts.RefreshParametersAttribute(1000, "DIAG_ResetDragValue_1"),
				new CoDiaAtts.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_1", "94b0d4c3-e7e0-a9a9-a669-2f767c909a7f", "Reset min./max. 1", "Reset Drag Indicator Selection"),
				new CoDiaDomAtts.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Enumerated parameter over CategorySelector_ENUM16 with default 191. It depends on the
		/// analog and digital input selectors and STD_LockingState_1, the same three names that
		/// DIAG_ExtDiagAlarmEventClass_1 uses.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_EventCategory_1_Attrs()
		{
			// The refresh list names seventeen SPV_ parameters: timestamps, list unions and event
			// categories for five diagnostic items, plus the current and previous system
			// condition. They are plain strings, so renaming any of those parameters is not caught
			// at compile time, and this list has to be edited by hand.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new ExPA.CommunicationConfigPROFIBUSSlotAttribute(53, 17),
				new CoDiaDomAtts.NotVisibleAttribute(),
				new CoDiaAtts.ConstantHelpLinkAttribute("DIAG_EventCategory_1_1.html"),
				new CoDiaAtts.ConstantU16DefaultAttribute((System.UInt16)191),
				new CoDiaDomAtts.ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
				new CoDiaRaDAtts.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new CoDiaRaDAtts.DependencyAttribute((typeof(DIAG_EventCategory_1_GlobalDep)), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"),
				new CoDiaRaDAtts.RefreshParametersAttribute("SPV_DiagItem5Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem1EventCategory_1"),
				new CoDiaDomAtts.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new CoDiaAtts.ConstantLabelAttribute("DeviceModelResources", "80_AssignStatusSignalX_1", "ea1b17c1-fe02-98c9-b67d-b0abd2ead2f9", "Assign status signal to AD event 1 (80)", "Select the category of Extended Diagnostic event"),
				new CoDiaDomAtts.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The only array here with NotPersistentAttribute, and the only float parameter without
		/// NotVisibleAttribute. Its dependency list holds just DIAG_Unit_1 and leaves out the
		/// analog input selector, which eight of the other nine arrays name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_1_Attrs()
		{
			// Its display format is "6.4f", unlike the "6.5f" of the other three float parameters,
			// while the FloatMinMaxRule argument 1e-05F is the same for all four.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CoDiaAtts.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new ExPA.CommunicationConfigPROFIBUSSlotAttribute(53, 2, true),
				new CoDiaAtts.ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_1_1.html"),
				new CoDiaAtts.DynamicFloatDefaultAttribute(0),
				new CoDiaDomAtts.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new CoDiaRaDAtts.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
				new CoDiaAtts.DynamicUnitAttribute("DeviceModelResources", "_unit", "79749289-ac65-4e25-6c76-747dae4c523b", "unit", "UNIT"),
				new CoDiaRaDAtts.DependencyAttribute((typeof(DIAG_AnalogOutputValue_1_GlobalDep)), "DIAG_Unit_1"),
				new CoDiaAtts.ConstantLabelAttribute("DeviceModelResources", "Value", "a4acf4c7-b493-3932-4345-736b924a8d6b", "Value", "Value of the analog output of the extended diagnostic block."),
				new CoDiaDomAtts.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Editable float threshold and the only array here with a DynamicRangeAttribute, bounded
		/// at -1.0E+10F and 1.0E+10F. It is also the only float parameter with
		/// DatasetAffinityAttribute and UserLevelAttribute(1, 2), and its slot attribute has no
		/// third argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_1_Attrs()
		{
			// Its dependencies add DIAG_CheckMode_1 and STD_LockingState_1 to the analog input
			// selector and DIAG_Unit_1, giving four names, the longest list among the float
			// parameters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new ExPA.CommunicationConfigPROFIBUSSlotAttribute(53, 10),
				new CoDiaDomAtts.NotVisibleAttribute(),
				new CoDiaAtts.ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_1_1.html"),
				new CoDiaAtts.DynamicFloatDefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-1.0E+10F, 1.0E+10F),
				new CoDiaDomAtts.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new CoDiaRaDAtts.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
				new CoDiaAtts.DynamicUnitAttribute("DeviceModelResources", "_unit", "69749289-ac71-413c-546f-7f93ac405132", "unit", "UNIT"),
				new CoDiaRaDAtts.DependencyAttribute((typeof(DIAG_MaxThresholdValue_1_GlobalDep)), "DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"),
				new CoDiaDomAtts.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new CoDiaAtts.ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_1", "85b5d2c6-24ef-9b7e-acb2-dcebddc0a645", "Upper limit 1 (77)", "Maximum Thresold Value"),
				new CoDiaDomAtts.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Enumerated parameter over EventClass_ENUM16 with default 33297. Its dependency names
		/// match those of DIAG_EventCategory_1, but it has no RefreshParametersAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_1_Attrs()
		{
			// The last label argument, "Select the category of Extended Diagnostic event", is the
			// same text that DIAG_EventCategory_1 uses, although the label key and display text
			// differ.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new ExPA.CommunicationConfigPROFIBUSSlotAttribute(53, 18),
				new CoDiaDomAtts.NotVisibleAttribute(),
				new CoDiaAtts.ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_1_1.html"),
				new CoDiaAtts.ConstantU16DefaultAttribute((System.UInt16)33297),
				new CoDiaDomAtts.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
				new CoDiaRaDAtts.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new CoDiaRaDAtts.DependencyAttribute((typeof(DIAG_ExtDiagAlarmEventClass_1_GlobalDep)), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"),
				new CoDiaDomAtts.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new CoDiaAtts.ConstantLabelAttribute("DeviceModelResources", "81_AssignEventBehaviourX_1", "1f2cbe1f-4623-08cb-3b27-483e4e0fdde7", "Assign event behaviour 1 (81)", "Select the category of Extended Diagnostic event"),
				new CoDiaDomAtts.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The hub of this group: eight of the ten arrays in this file name
		/// DIAG_InputSelectorAnalogInput_1 in their DependencyAttribute. It is the only enumerated
		/// parameter built with DynamicEDDEnumeratedListAttribute instead of the constant list, and
		/// it has no NotVisibleAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_1_Attrs()
		{
			// Its own dependencies are LocalUserLevel and STD_LockingState_1. Its refresh list
			// names DIAG_Unit_1, which all four float parameters depend on, so a change of
			// selector reaches their units through that parameter.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new ExPA.CommunicationConfigPROFIBUSSlotAttribute(53, 7),
				new CoDiaAtts.ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_1_1.html"),
				new CoDiaAtts.ConstantU16DefaultAttribute((System.UInt16)32989),
				new CoDiaDomAtts.DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
				new CoDiaRaDAtts.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new CoDiaRaDAtts.DependencyAttribute((typeof(DIAG_InputSelectorAnalogInput_1_GlobalDep)), "LocalUserLevel", "STD_LockingState_1"),
				new CoDiaRaDAtts.RefreshParametersAttribute("DIAG_Unit_1"),
				new CoDiaDomAtts.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new CoDiaAtts.ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_1", "685e5221-4865-dfeb-e5db-3c557a585b25", "Assign diagnostic signal 1 (74)", "Analog input selector"),
				new CoDiaDomAtts.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Enumerated parameter over CalculationModeSelection_ENUM16_WithLegend with default 32990.
		/// This is the same number DIAG_ResetDragValue_1 uses, though the two validate against
		/// different enumeration types.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_1_Attrs()
		{
			// Like the analog input selector, it names DIAG_Unit_1 in its refresh list, and it
			// depends on that selector and on STD_LockingState_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new ExPA.CommunicationConfigPROFIBUSSlotAttribute(53, 4),
				new CoDiaDomAtts.NotVisibleAttribute(),
				new CoDiaAtts.ConstantHelpLinkAttribute("DIAG_CalculationMode_1_1.html"),
				new CoDiaAtts.ConstantU16DefaultAttribute((System.UInt16)32990),
				new CoDiaDomAtts.ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)),
				new CoDiaRaDAtts.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new CoDiaRaDAtts.DependencyAttribute((typeof(DIAG_CalculationMode_1_GlobalDep)), "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"),
				new CoDiaRaDAtts.RefreshParametersAttribute("DIAG_Unit_1"),
				new CoDiaDomAtts.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new CoDiaAtts.ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_1", "eae4eaba-29f8-73bf-afad-cb8dfecabed2", "Calculation type 1 (64)", "Calculation Mode Selection"),
				new CoDiaDomAtts.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Counterpart of DIAG_MaxValue_1_Attrs, with the same attribute types in the same order.
		/// It uses slot number 13 instead of 11, its own help link, unit and label entries, and
		/// DIAG_MinValue_1_GlobalDep as its dependency handler.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MinValue_1_Attrs()
		{
			// Default 0, format "6.5f" and the FloatMinMaxRule argument 1e-05F match the
			// maximum-value array element for element.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new ExPA.CommunicationConfigPROFIBUSSlotAttribute(53, 13, true),
				new CoDiaDomAtts.NotVisibleAttribute(),
				new CoDiaAtts.ConstantHelpLinkAttribute("DIAG_MinValue_1_1.html"),
				new CoDiaAtts.DynamicFloatDefaultAttribute(0),
				new CoDiaDomAtts.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new CoDiaRaDAtts.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
				new CoDiaAtts.DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7a71-572c-0a21-1713-2b3a2a17f205", "unit", "UNIT"),
				new CoDiaRaDAtts.DependencyAttribute((typeof(DIAG_MinValue_1_GlobalDep)), "DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1"),
				new CoDiaAtts.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_1", "bdcbc7ac-a67d-1245-5042-6b879b7c7973", "Minimum value 1", "Minimum Value from the actual reading"),
				new CoDiaDomAtts.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Enumerated parameter over LogicalBlockSelection_ENUM16 with default 32800. It depends on
		/// both the analog and digital input selectors but, unlike DIAG_EventCategory_1 and
		/// DIAG_ExtDiagAlarmEventClass_1, not on STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_1_Attrs()
		{
			// As in every enumerated array here, ConstraintAttribute is given
			// EDDEnumValidationRule with no further argument, while each float array passes 1e-05F
			// to FloatMinMaxRule.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new ExPA.CommunicationConfigPROFIBUSSlotAttribute(53, 9),
				new CoDiaDomAtts.NotVisibleAttribute(),
				new CoDiaAtts.ConstantHelpLinkAttribute("DIAG_LogicalBlock_1_1.html"),
				new CoDiaAtts.ConstantU16DefaultAttribute((System.UInt16)32800),
				new CoDiaDomAtts.ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
				new CoDiaRaDAtts.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new CoDiaRaDAtts.DependencyAttribute((typeof(DIAG_LogicalBlock_1_GlobalDep)), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1"),
				new CoDiaDomAtts.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new CoDiaAtts.ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_1", "0603adc6-03f6-a4ab-88ac-8d9303cafdd3", "Linking logic AD1 (76)", "Logical Block Selection"),
				new CoDiaDomAtts.UserLevelAttribute(1, 2)
			};
		}
	}

	#endregion
}
