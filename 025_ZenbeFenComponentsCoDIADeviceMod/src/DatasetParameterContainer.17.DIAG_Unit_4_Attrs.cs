/*
 * Builds the decorator-attribute arrays for ten parameters of the partial
 * DatasetParameterContainer. Eight of them are DIAG_..._4 parameters (unit, local unit copy, upper
 * threshold, maximum value, application, reset selection, event category, calculation mode) and
 * two are DISP_..._1 parameters (backup timestamp and backup action). Each static method takes no
 * input and builds a new array on every call, so the methods share no state and can be called in
 * any order. Parameters are tied together only through name strings inside dependency and refresh
 * lists, so renaming a parameter means editing every list that spells it.
 */
using System;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// The fullest array in this file, with twelve entries. The enumerated list is a Dynamic...
		/// attribute over EDUnits_ENUM16, checked by EDDEnumValidationRule, with default 1001.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_Unit_4_Attrs()
		{
			// The global dependency names DIAG_CalculationMode_4, DIAG_InputSelectorAnalogInput_4
			// and STD_LockingState_1. The refresh list holds 32 names covering all four DIAG
			// channels plus HO_ and CO_ values, while the offline dependency holds 18 names
			// limited to channel 4 and related entries. That offline list also names
			// DIAG_Unit_4_Local, the parameter built by the next method. DIAG_MaxThresholdValue_4
			// and DIAG_MaxValue_4 in turn list DIAG_Unit_4 in their own dependency lists.
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)221,(byte)3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_Unit_4_1.html"),
				new ConstantU16DefaultAttribute((ushort)1001),
				new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule )),
				new DependencyAttribute(typeof(DIAG_Unit_4_GlobalDep),new string[]{"DIAG_CalculationMode_4","DIAG_InputSelectorAnalogInput_4","STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"DIAG_MaxValue_1","DIAG_MaxValue_2","DIAG_MaxValue_3","DIAG_MaxValue_4","CO_Input20mA_1","CO_Input20mA_2","HO_QvValue_1","DIAG_Hysteresis_1","DIAG_Hysteresis_2","DIAG_Hysteresis_3","DIAG_Hysteresis_4","DIAG_AnalogOutputValue_1","DIAG_AnalogOutputValue_2","DIAG_AnalogOutputValue_3","DIAG_AnalogOutputValue_4","CO_Input04mA_1","CO_Input04mA_2","HO_TvValue_1","DIAG_MinThresholdValue_1","DIAG_MinThresholdValue_2","DIAG_MinThresholdValue_3","DIAG_MinThresholdValue_4","DIAG_MinValue_1","DIAG_MinValue_2","DIAG_MinValue_3","DIAG_MinValue_4","HO_PvValue_1","DIAG_MaxThresholdValue_1","DIAG_MaxThresholdValue_2","DIAG_MaxThresholdValue_3","DIAG_MaxThresholdValue_4","HO_SvValue_1"}),
				new DependencyAttribute(typeof(DIAG_Unit_4_OfflineUnitDep),(Placeholder)7,new  string[]{"DIAG_Unit_4_Local","DIAG_Hysteresis_4","CO_Input04mA_2","HO_QvValue_1","DIAG_MinThresholdValue_4","DIAG_MinValue_4","HO_TvValue_1","HO_PvValue_1","DIAG_AnalogOutputValue_4","HO_SvValue_1","DIAG_MaxThresholdValue_4","DIAG_MaxValue_4","CO_Input20mA_2","CO_InputSelector_2","HO_QVSelector_1","HO_TVSelector_1","HO_PVSelector_1","HO_SVSelector_1"}),
				new DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","CalculationUnitX_4","7e6f5c4d-8d7c-665b-7f54-85873d5a574f","Calculation unit 4","no description available"),
				new UserLevelAttribute((byte )1)
			};
		// Returns the array just built; a caller that changes its elements affects no later call,
		// because each call allocates a new array.
		return result;
		}

		/// <summary>
		/// Holds five entries that match DIAG_Unit_4 in default, enum type, constraint and label
		/// arguments. It has no HART configuration, visibility, dependency, refresh,
		/// dataset-affinity or user-level entries.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_Unit_4_Local_Attrs()
		{
			// The label uses the same resource key and identifier as DIAG_Unit_4, so both
			// parameters receive identical label arguments.
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1001),
				new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule )),
				new ConstantLabelAttribute("DeviceModelResources","CalculationUnitX_4","7e6f5c4d-8d7c-665b-7f54-85873d5a574f","Calculation unit 4","no description available")
			};
		// Returns a new array, so this parameter's attribute set stays separate from
		// DIAG_Unit_4's.
		return result;
		}

		/// <summary>
		/// Of the float parameters here, this is the only one with a range attribute, which bounds
		/// values between -1E+10 and 1E+10 around a default of 0.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_4_Attrs()
		{
			// FloatMinMaxRule receives an extra 0.00001 argument, the same value DIAG_MaxValue_4
			// passes. The dependency list ends with DIAG_Unit_4, which ties this threshold to the
			// channel-4 unit parameter alongside the unit attribute.
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)215,(byte)3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_4_1.html"),
				new DynamicFloatDefaultAttribute((Single)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((Single)(-1E+10),(Single)1E+10),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(Single)0.00001),
				new DynamicUnitAttribute("DeviceModelResources","_unit","7a5f6344-9e9e-7e65-8a1e-324b22263d55","unit","UNIT"),
				new DependencyAttribute(typeof(DIAG_MaxThresholdValue_4_GlobalDep),new string[]{"DIAG_CheckMode_4","DIAG_InputSelectorAnalogInput_4","STD_LockingState_1","DIAG_Unit_4"}),
				new DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","77_UpperLimitX_4","f1ddbd83-f6e1-dbbd-bba1-8a5e3e677d92","Upper limit 4 (77)","Maximum Thresold Value"),
				new UserLevelAttribute((byte )1,(byte )2)
			};
		// Returns the freshly built array of twelve entries.
		return result;
		}

		/// <summary>
		/// Differs from the threshold parameter in several ways. It starts with
		/// DeviceReadableWritableAttribute(true, false), passes a third true argument to the HART
		/// configuration, and has no range or dataset-affinity entries. It also uses
		/// UserLevelValidityAttribute instead of UserLevelAttribute.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MaxValue_4_Attrs()
		{
			// Depends on only two names, DIAG_InputSelectorAnalogInput_4 and DIAG_Unit_4.
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute((bool )true,(bool )false),
				new CommunicationConfigHARTAttribute((short)216,(byte)3,(bool )true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_MaxValue_4_1.html"),
				new DynamicFloatDefaultAttribute((Single)0),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(Single)0.00001),
				new DynamicUnitAttribute("DeviceModelResources","_unit","251a2430-6142-2a0c-08f4-d61e131e253d","unit","UNIT"),
				new DependencyAttribute(typeof(DIAG_MaxValue_4_GlobalDep),new string[]{"DIAG_InputSelectorAnalogInput_4","DIAG_Unit_4"}),
				new ConstantLabelAttribute("DeviceModelResources","MaximumValueX_4","7a6b3442-a471-6a59-7164-5a8c767d7278","Maximum value 4","Maximum Value from the actual reading"),
				new UserLevelValidityAttribute((byte )1)
			};
		// Returns the eleven-entry array.
		return result;
		}

		/// <summary>
		/// Unlike the other DIAG entries here, this array carries no NotVisibleAttribute,
		/// dependency or dataset-affinity entry. It uses a constant enumerated list over
		/// DiagnosticApplication_ENUM16 with default 2799.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_Application_4_Attrs()
		{
			// The label key "Application" carries no channel suffix, unlike the other labels in
			// this file.
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)1902,(byte)3),
				new ConstantHelpLinkAttribute("DIAG_Application_4_1.html"),
				new ConstantU16DefaultAttribute((ushort)2799),
				new ConstantEDDEnumeratedListAttribute(typeof(DiagnosticApplication_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule )),
				new ConstantLabelAttribute("DeviceModelResources","Application","817a4615-8b49-6d48-7f6f-72896c6d9891","Application","This parameter is used for selecting the diagnostic application."),
				new UserLevelAttribute((byte )2,(byte)1)
			};
		// Returns the seven-entry array.
		return result;
		}

		/// <summary>
		/// Uses default 32990, the same number as DIAG_CalculationMode_4, but against a different
		/// enum type, ResetMinMaxSelection_ENUM16. Each default is therefore checked only against
		/// its own list.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_4_Attrs()
		{
			// Depends only on DIAG_InputSelectorAnalogInput_4 and has no dataset-affinity entry.
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)219,(byte)3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_ResetDragValue_4_1.html"),
				new ConstantU16DefaultAttribute((ushort)32990),
				new ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule )),
				new DependencyAttribute(typeof(DIAG_ResetDragValue_4_GlobalDep),new string[]{"DIAG_InputSelectorAnalogInput_4"}),
				new ConstantLabelAttribute("DeviceModelResources","ResetMinMaxX_4","b5cecbae-f09b-3148-5a6e-7b984d627f8f","Reset min./max. 4","Reset Drag Indicator Selection"),
				new UserLevelAttribute((byte )1,(byte )2)
			};
		// Returns the nine-entry array.
		return result;
		}

		/// <summary>
		/// Pairs a constant CategorySelector_ENUM16 list (default 191) with a refresh list of 18
		/// SPV_ names. Those names cover diagnostic item timestamps, event categories and condition
		/// unions.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_EventCategory_4_Attrs()
		{
			// Dependencies are DIAG_InputSelectorAnalogInput_4 and STD_LockingState_1, the same
			// pair DIAG_CalculationMode_4 uses.
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)222,(byte)3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_EventCategory_4_1.html"),
				new ConstantU16DefaultAttribute((ushort)191),
				new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule )),
				new DependencyAttribute(typeof(DIAG_EventCategory_4_GlobalDep),new string[]{"DIAG_InputSelectorAnalogInput_4","STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_DiagItem1Timestamp_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem4Union_1","SPV_DiagListItem2Union_1","SPV_DiagListItem3Union_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagItem5EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1"}),
				new DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","80_AssignStatusSignalX_4","ccefbace-01af-af7d-b0c8-b313a3ccc48d","Assign status signal to AD event 4 (80)","Select the category of Extended Diagnostic event"),
				new UserLevelAttribute((byte )1,(byte )2)
			};
		// Returns the twelve-entry array.
		return result;
		}

		/// <summary>
		/// The enum type is the ..._WithLegend variant, CalculationModeSelection_ENUM16_WithLegend.
		/// DIAG_Unit_4 lists this parameter first in its global dependency.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_4_Attrs()
		{
			// The structure matches DIAG_ResetDragValue_4 except that this array also carries
			// dataset affinity.
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)209,(byte)3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_CalculationMode_4_1.html"),
				new ConstantU16DefaultAttribute((ushort)32990),
				new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule )),
				new DependencyAttribute(typeof(DIAG_CalculationMode_4_GlobalDep),new string[]{"DIAG_InputSelectorAnalogInput_4","STD_LockingState_1"}),
				new DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","64_CalculationTypeX_4","f6e695c4-f9dc-ca62-dca8-9feba3999586","Calculation type 4 (64)","Calculation Mode Selection"),
				new UserLevelAttribute((byte )1,(byte )2)
			};
		// Returns the ten-entry array.
		return result;
		}

		/// <summary>
		/// A string parameter whose HART configuration gets a single argument, while the DIAG
		/// entries pass two. Its regex constraint, its size attribute of 14 and its default made
		/// only of spaces must stay consistent with one another.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
		{
			// The regex is anchored and allows 0 to 14 characters from U+0020 through U+007E or
			// U+00A1 through U+00FF. For example, a 15-character value fails, as does a tab
			// (U+0009) or U+00A0, which falls between the two ranges. Spaces pass because U+0020
			// is in range.
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)268),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_DeviceDateTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((byte)14),
				new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep),new string[]{"MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources","LastBackup","eba2b1b1-0ff9-e13c-757c-6b53593377a1","Last backup","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","LastBackup_TT","9bbbbcbb-2405-a2bd-dd5e-37832169a69e","Indicates when the last data backup was saved to the display module","no description available"),
				new UserLevelAttribute((byte )1,(byte )4)
			};
		// Returns the eleven-entry array.
		return result;
		}

		/// <summary>
		/// The only array here that begins with NotPersistentAttribute. Its enum list is the
		/// Dynamic... variant over HistoRomBackupAction_ENUM16_WithLegend, with default 32982.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
		{
			// The refresh attribute passes 1500 ahead of five names, which include this parameter
			// itself and DISP_DeviceDateTimestamp_1. The six dependency names share
			// MDI_ModuleAvailable_4 with the timestamp's own dependency.
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)267),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_BackupAction_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32982),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule )),
				new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep),new string[]{"DISP_IsCloneAvailable_1","DISP_IsRestoreAvailable_1","DISP_LockingState_1","MDI_ModuleAvailable_4","DISP_StateOfCompDisplayAndDevice_1","STD_LockingState_1"}),
				new RefreshParametersAttribute((int)1500,new string[]{"DISP_BackupAction_1","DISP_DeviceDateTimestamp_1","DISP_IsCloneAvailable_1","DISP_IsRestoreAvailable_1","DISP_StateOfCompDisplayAndDevice_1"}),
				new ConstantLabelAttribute("DeviceModelResources","39_ConfigurationManagement","eddcc9a9-dede-7d73-d19d-e408d8b2ed18","Configuration management (39)","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ConfigurationManagement_TT","e3cd987d-09c4-b6cb-d9cf-ed19a3bffb97","Select action for managing the device data in the display module","no description available"),
				new UserLevelAttribute((byte )1,(byte )2)
			};
		// Returns the thirteen-entry array.
		return result;
		}
	}
}
