/*
 * Supplies, for the DatasetOnlineMenuContainer session class, one static factory per online menu
 * that returns the decorator attributes describing that menu. Every method builds and returns a
 * new array on each call, so no state is shared between calls or callers. Each array pairs a menu
 * style and Browseable access with a menu-items type, a label whose first argument is
 * DeviceModelResources, and a user-level check paired with the _String_Parameters_LocalUserLevel
 * member. The foam detection menu alone swaps its constant item list for a sequence-keyed one and
 * declares two dependency attributes over one shared list of parameter paths.
 */
using System.ComponentModel;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SoftingDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Templates;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Templates;
using CoDIA.Extension.Frameworks.DataObjects.Templates.DataObjectDecoratorAttributePermutations;
using PararenvaDorBaseType = CoDIA.Extension.Frameworks.DataObjects.Framework.PararenvaDorBase;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
	{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		// Browsable datastructure
		private static DataObjectDecoratorAttributeBase[] Online_MediumPage_878045470_1138159317_1_Attrs()
			{
			// The array holds six attributes: a menu constraint marker, the Wizard style,
			// Browseable access, the items type for this page, the label and the user-level check.
			// The label takes five strings in order: DeviceModelResources, the key Medium, an id
			// string, the text Medium and a description. Here the description is Tooling Page #54,
			// while eight of the fourteen menus in this file pass no description available
			// instead.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_878045470_1138159317_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "Medium",	"b0474342-754b-3d2e-282a-626b846c7097",	"Medium",	"Tooling Page #54"),
							new UserLevelValidityAttribute(ExpertLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// Builds the Expert menu in NormalMenu style; unlike the Wizard pages its description
		/// argument carries no tooling page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Expert_879318881_0_1_Attrs()
			{
			// The level check passes ExpertLogieldeNo with the local user level member. Across
			// this file only the first argument of this check varies, taking ExpertLogieldeNo,
			// MaintenanceLogieldeNo or TuningLogieldeNo, while the second is always
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_879318881_0_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "Expert",	"827b827e-440e-1707-f2ef-0a2ded00e63b",	"Expert",	"no description available"),
							new UserLevelValidityAttribute(ExpertLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// Builds the Mainboard module entry in MenuList style. Its label key ModuleMainboard
		/// differs from its text Mainboard module, so searching the resources by key and searching
		/// by text lead to different strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Mainboard_884794784_247376453_1_Attrs()
			{
			// The items type is referenced through typeof, so renaming
			// Online_Wizard_Mainboard_884794784_247376453_1_MenuItemsList without updating this
			// line fails at compile time rather than at run time.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Mainboard_884794784_247376453_1_MenuItemsList)),
							new UserLevelValidityAttribute(ExpertLogieldeNo, _String_Parameters_LocalUserLevel),
							new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard",	"a7b6b1a3-e9ab-a797-5b2d-7493a5716642",	"Mainboard module",	"no description available"),
							new UserLevelValidityAttribute(ExpertLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// Builds the Foam detection menu in Graph style, the only menu here whose item list is not
		/// a constant type and the only one that declares parameter dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FoamDetection_886089757_983418242_1_Attrs()
			{
			// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both name the
			// container Sequence_FoamDetection_886089757_983418242_1_Container as a plain string,
			// so renaming it in one place and not the other leaves the value list pointing at a
			// different name than the sequence dependency. The sequence dependency and the
			// printable dependency each list the same 37 parameter paths in the same order,
			// covering DIAG instances _1 and _2, the PFS settings and the local foam wizard
			// values; a path added to one list has to be added to the other to keep them matching.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new SequenceDependencyAttribute("Sequence_FoamDetection_886089757_983418242_1_Container",typeof(Online_FoamDetection_886089757_983418242_1_SequenceDep), "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_Unit_1", "Parameters.DIAG_MaxThresholdValue_1", "Parameters.Local_FoamDetectionWizardDefaultVal_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_EventCategory_1", "Parameters.Local_DeactivateFoamDetection_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.DIAG_MinThresholdValue_1", "Parameters.DIAG_CheckMode_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.STD_LockingState_1", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Application_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_LogicalBlock_2", "Parameters.DIAG_MinThresholdValue_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_ResetDragValue_1", "Parameters.Local_FoamWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_2", "Parameters.DIAG_EventCategory_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.PulseFrequencyState_ActInstance", "Parameters.PFS_StateValueSelector_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_StateMode_1", "Parameters.Local_FoamOutSignalInvert_1"),
							new DependencyAttribute(typeof(Online_FoamDetection_886089757_983418242_1_PrintableDep), "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_Unit_1", "Parameters.DIAG_MaxThresholdValue_1", "Parameters.Local_FoamDetectionWizardDefaultVal_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_EventCategory_1", "Parameters.Local_DeactivateFoamDetection_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.DIAG_MinThresholdValue_1", "Parameters.DIAG_CheckMode_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.STD_LockingState_1", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Application_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_LogicalBlock_2", "Parameters.DIAG_MinThresholdValue_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_ResetDragValue_1", "Parameters.Local_FoamWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_2", "Parameters.DIAG_EventCategory_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.PulseFrequencyState_ActInstance", "Parameters.PFS_StateValueSelector_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_StateMode_1", "Parameters.Local_FoamOutSignalInvert_1"),
							new DynamicEDDMenuValueListAttribute("Sequence_FoamDetection_886089757_983418242_1_Container", typeof(Online_FoamDetection_886089757_983418242_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "FoamDetection",	"eec8d4b7-e1a5-b692-a262-2f74824a858d",	"Foam detection",	"no description available"),
							new UserLevelValidityAttribute(ExpertLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// Builds the First echo factor menu, the only one in this file gated on
		/// MaintenanceLogieldeNo instead of the expert or tuning value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_886888099_936406260_1_Attrs()
			{
			// Apart from that level value, the array follows the same six-entry NormalMenu pattern
			// as the Expert menu, differing only in its items type and label strings.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_886888099_936406260_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor",	"defcf2f0-e8ab-a3ae-7b83-74d7cbb2476a",	"First echo factor",	"no description available"),
							new UserLevelValidityAttribute(MaintenanceLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// First of four Advanced diagnostics wizard pages; all four use TuningLogieldeNo and share
		/// the description Tooling Page #102.3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_896843625_1018871595_1_Attrs()
			{
			// The label key AdvancedDiagnosticsXY_1__3 and text Advanced diagnostics 1-3 carry
			// page index 1, and the items type ends in _1_MenuItemsList to match.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_896843625_1018871595_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3",	"6e605416-5117-0f29-13f7-28820f0cfeea",	"Advanced diagnostics 1-3",	"Tooling Page #102.3"),
							new UserLevelValidityAttribute(TuningLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// Second Advanced diagnostics page, identical to the first except for index 2 in the
		/// method name, items type, label key and label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_896843625_1018871595_2_Attrs()
			{
			// The id string differs from the first page's id only in its last character, so each
			// of the four pages passes its own distinct id.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_896843625_1018871595_2_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3",	"6e605416-5117-0f29-13f7-28820f0cfeeb",	"Advanced diagnostics 2-3",	"Tooling Page #102.3"),
							new UserLevelValidityAttribute(TuningLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// Third Advanced diagnostics page, with index 3 in the method name, items type, key and
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_896843625_1018871595_3_Attrs()
			{
			// Style, access, level and description match the other three pages; only the indexed
			// names and the id string change.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_896843625_1018871595_3_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__3",	"6e605416-5117-0f29-13f7-28820f0cfeec",	"Advanced diagnostics 3-3",	"Tooling Page #102.3"),
							new UserLevelValidityAttribute(TuningLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// Fourth and last Advanced diagnostics page, with index 4 in every indexed name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_896843625_1018871595_4_Attrs()
			{
			// The label text reads Advanced diagnostics 4-3, following the same index-then-3
			// pattern as the other pages.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_896843625_1018871595_4_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__3",	"6e605416-5117-0f29-13f7-28820f0cfeed",	"Advanced diagnostics 4-3",	"Tooling Page #102.3"),
							new UserLevelValidityAttribute(TuningLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// Builds the Proof test result list in MenuList style with the expert level check. Its
		/// label key is ProofTestResult, without the Wizard_SIL part of its method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofTestResult_897331337_632295780_1_Attrs()
			{
			// The label's description argument is no description available, like the other
			// MenuList entries in this file.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofTestResult_897331337_632295780_1_MenuItemsList)),
							new UserLevelValidityAttribute(ExpertLogieldeNo, _String_Parameters_LocalUserLevel),
							new ConstantLabelAttribute("DeviceModelResources", "ProofTestResult",	"2bc7c5ef-29f7-c296-7996-abc1c29db3da",	"Proof test result",	"no description available"),
							new UserLevelValidityAttribute(ExpertLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// Builds the Level menu in NormalMenu style; the label key is LevelX while the text shown
		/// is Level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Level_907149276_115889476_1_Attrs()
			{
			// The six attributes follow the same order as the Expert menu, with ExpertLogieldeNo
			// as the level value.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_Level_907149276_115889476_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "LevelX",	"4b4a4740-a361-6983-5856-4dfeeed5d9fa",	"Level",	"no description available"),
							new UserLevelValidityAttribute(ExpertLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// Builds the Verification information list in MenuList style, gated on ExpertLogieldeNo
		/// like the other MenuList entries here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_VerificationInformation_912229474_247376453_1_Attrs()
			{
			// The label key VerificationInformation matches its text apart from spacing and case.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VerificationInformation_912229474_247376453_1_MenuItemsList)),
							new UserLevelValidityAttribute(ExpertLogieldeNo, _String_Parameters_LocalUserLevel),
							new ConstantLabelAttribute("DeviceModelResources", "VerificationInformation",	"1d0623ed-572b-4033-3e21-4c6f5719a0dd",	"Verification information",	"no description available"),
							new UserLevelValidityAttribute(ExpertLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// Builds the first Current output expert page as a Wizard. The key CurrentOutputXY_1__2
		/// and text Current output 1-2 carry index 1, and the description refers to Tooling Page
		/// #76.2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_926189612_209707694_1_Attrs()
			{
			// This page uses ExpertLogieldeNo, unlike the Wizard-style Advanced diagnostics pages,
			// which use TuningLogieldeNo.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_926189612_209707694_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2",	"5531ee11-4ff1-3924-f6e2-3707434f20ca",	"Current output 1-2",	"Tooling Page #76.2"),
							new UserLevelValidityAttribute(ExpertLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
		/// <summary>
		/// Builds the Configuration backup display menu in NormalMenu style. Together with the four
		/// Advanced diagnostics pages, it is one of five menus in this file gated on
		/// TuningLogieldeNo.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_926720203_423663482_1_Attrs()
			{
			// Every call returns a new array, so a caller may change the returned array without
			// affecting later calls to this method.
			return new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalMenu),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browseable),
							new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_926720203_423663482_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay",	"9ecb8c85-b86d-a715-daf2-ea4738296b70",	"Configuration backup display",	"no description available"),
							new UserLevelValidityAttribute(TuningLogieldeNo, _String_Parameters_LocalUserLevel)
							};
			}
	}
	}
