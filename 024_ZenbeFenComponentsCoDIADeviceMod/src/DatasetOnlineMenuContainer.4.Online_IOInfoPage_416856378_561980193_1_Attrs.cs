/*
 * Builds the decorator attributes that describe the menus of the online HART session dataset. Each
 * menu gets a menu constraint, a style (Root, Wizard, WizardPage or ButtonMenu), parameter-based
 * access, and the type that lists its items. Most menus also get a label from the
 * DeviceModelResources group and a user-level check tied to _String_Parameters_LocalUserLevel.
 * Every method is static and parameterless: it creates a new list, appends the attributes in one
 * fixed order and returns them as an array, so calls share no state apart from that static field.
 * Several menus come in pairs with the same numeric suffix: a Wizard-style container carrying only
 * the four structural attributes, and a WizardPage-style entry that adds the label and user-level
 * attributes.
 */
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.HART;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleDescription;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Dataset for menu DatasetOnlineMenuContainer
	/// </summary>
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		#region DataObjectShuffleAttributes

		/// <summary>
		/// Returns six attributes for the I/O module page. It is a Root menu whose items come from
		/// Online_IOInfoPage_416856378_561980193_1_MenuItemsList, labelled through resource key
		/// "IOModule" with the text "I/O module", and given user level 3, which it shares only with
		/// the display module page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_416856378_561980193_1_Attrs()
		{
			// A new list is built on every call, so each caller gets its own array, and changing
			// one returned array does not affect any later result.
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			// Every method in this file adds the menu constraint first, then the style, the access
			// mode and the item list type. Keep that order when adding a menu so all entries share
			// the same layout.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			// Root is used by the info, settings, linearization, check and diagnostics pages here.
			// Wizards use Wizard for the container and WizardPage for the entry carrying the
			// label.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root));
			// AccessViaParameters is the same in every method of this file; only the style, item
			// list, label and user level differ between menus.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			// The item list is passed as a Type rather than an instance, so a nested MenuItemsList
			// class with exactly this name must exist. Renaming that class means editing this line
			// too.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_416856378_561980193_1_MenuItemsList)));
			// The arguments are, in order: the resource group, the resource key, an identifier
			// string, the label text and a description. Here the description is "Tooling Page
			// #49.1", while most other menus pass "no description available".
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "b3b14142-7c42-1f19-2f43-506d6c776b97", "I/O module", "Tooling Page #49.1"));
			// The first argument is this menu's level value. Pages here use 1, 2 or 3, and this
			// page uses 3. The second argument is the shared static
			// _String_Parameters_LocalUserLevel field, which every user-level attribute in this
			// file receives.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
			// ToArray copies the six collected attributes into a fixed-size array in the order
			// they were added.
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// Wizard container for measurement adjustments. It carries only the constraint, style,
		/// access and item list, with no label and no user-level attribute. Its labelled
		/// counterpart is Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs, which
		/// has the same numeric suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_430319293_100385301_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			// Wizard marks this entry as the container. The paired method below describes the same
			// suffix with WizardPage.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList)));
			// Returns four attributes, the shortest set in this file, shared only with the other
			// two Wizard-style containers.
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// WizardPage entry for measurement adjustments, with its own item list type, label key
		/// "MeasurementAdjustments", text "Measurement adjustments" and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList)));
			// In each WizardPage method the user-level attribute is added once before the label
			// and once after it, both times with level 1. A level change must be made in both
			// places for the two entries to agree.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427f016-5231-441f-422e-5f51709cadcc", "Measurement adjustments", "no description available"));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// Returns seven attributes: the four structural ones, two user-level entries and the
			// label.
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// Administration menu: ButtonMenu style, label key and text "Administration", user level
		/// 1, six attributes in all.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Administration_441430093_1939043483_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			// ButtonMenu is used only here and by the diagnostic list menu further down.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ButtonMenu));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Administration_441430093_1939043483_1_MenuItemsList)));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "dff2e7d6-deb6-aaaf-8894-9de4d8466278", "Administration", "no description available"));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// WizardPage entry labelled "Test procedure A - Range monitoring" through key
		/// "TestProcedureXRangeMonitoring_A". It follows the same seven-attribute layout as the
		/// other wizard pages, with level 1 in both user-level entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_A6_RangeMonitoring_454036225_879462605_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A6_RangeMonitoring_454036225_879462605_1_MenuItemsList)));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// The label sits between the two user-level attributes, in the same position as in
			// every other WizardPage method here.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_A", "444b4248-863a-fb36-f0ed-144038011419", "Test procedure A - Range monitoring", "no description available"));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// Safety settings expert page 1: Root style, label key "SafetySettingsX_1" with text
		/// "Safety settings 1", user level 1, six attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList)));
			// The description "Tooling Page #62.1 " ends with a space, and the string is passed
			// exactly as written.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "051729f7-5931-011b-f501-f6e9eeabe9d6", "Safety settings 1", "Tooling Page #62.1 "));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// Horizontal cylinder linearization page: Root style, label key "HorizontalCylinder",
		/// description "Tooling Page #11d", user level 2, six attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_477291458_2141086312_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_477291458_2141086312_1_MenuItemsList)));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "555a3a0c-4b23-f9e4-e7fa-13403d382d71", "Horizontal cylinder", "Tooling Page #11d"));
			// Level 2 is also used by the two advanced diagnostics pages; every other menu here
			// uses 1 or 3.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// WizardPage entry labelled "Confirmation" through key "ConfirmationHead", with its own
		/// item list type and level 1 in both user-level entries, giving seven attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_SILFunctionTest_482248608_879462605_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILFunctionTest_482248608_879462605_1_MenuItemsList)));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "d5e9e9e6-16c1-8090-7198-a6afc7a0d474", "Confirmation", "no description available"));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// Diagnostic list menu: ButtonMenu style, label key "DiagnosticsList" with text
		/// "Diagnostic list", user level 1, six attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_482965464_1744647730_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ButtonMenu));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList)));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fe2a2bf2-1cc1-d6cb-d0b9-a7ebdaa79eb6", "Diagnostic list", "no description available"));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// Wizard container for the B2 measurement adjustments menu. Like the other containers it
		/// returns only the four structural attributes; the label and level for the same suffix are
		/// set by the Online_Wizard_B2 method that follows.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			// Wizard style here pairs with WizardPage in the next method for suffix
			// 488604109_879462605_1.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList)));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// WizardPage entry for the B2 menu, labelled "Test procedure B" through key
		/// "TestProcedureX_B", with level 1 added before and after the label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList)));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_B", "5762391c-5010-e402-faf4-f9383c28ae05", "Test procedure B", "no description available"));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// Wizard container for visual inspection: four attributes, no label or user level. Its
		/// page entry is the method that follows, with the same suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_VisualInspection_490227646_879462605_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_VisualInspection_490227646_879462605_1_MenuItemsList)));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// WizardPage entry for visual inspection, with label key "VisualInspection", text "Visual
		/// inspection" and level 1 in both user-level entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_VisualInspection_490227646_879462605_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VisualInspection_490227646_879462605_1_MenuItemsList)));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VisualInspection", "cbf3eced-14ea-89af-af83-9facd6adb6f5", "Visual inspection", "no description available"));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// WizardPage entry labelled "Commissioning" through key "Commissioning", with its own item
		/// list type and the usual seven-attribute wizard-page layout at level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_491366361_100385301_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardPage));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList)));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b3b7b3a3-7451-6346-605a-729c90453b62", "Commissioning", "no description available"));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// Display module page: Root style, label key "ModuleDisplay", description "Tooling Page
		/// #49.4", and user level 3 like the I/O module page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_495284605_1696499738_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList)));
			// The label text "Display module " keeps its trailing space as written.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "afe6dbe3-10a3-82ac-a78e-9ee1b7424091", "Display module ", "Tooling Page #49.4"));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// Device check expert page: Root style, label key "DeviceCheck" with text "Device check",
		/// user level 1, six attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList)));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "8fbfb5a5-16c5-b9e4-c7a9-c18dc29c9ed2", "Device check", "no description available"));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// First of two advanced diagnostics pages that share the prefix
		/// Online_AdvancedDiagnosticsPage2_508527457_2005690180 and differ only in the final _1 or
		/// _2. Both are Root style at user level 2 with the description "Tooling Page #102.2".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList)));
			// This page uses key "AdvancedDiagnosticsXY_1__2" and text "Advanced diagnostics 1-2".
			// The _2 variant below changes the key, the text and the identifier string.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6d5d5117-5013-0e24-13f7-2a820e0c00ea", "Advanced diagnostics 1-2", "Tooling Page #102.2"));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		/// <summary>
		/// Second advanced diagnostics page. Apart from the _2 item list type and its own label, it
		/// matches the _1 method above attribute for attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> decoratorAttrs = new List<DataObjectDecoratorAttributeBase>();
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute());
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Root));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessViaParameters));
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList)));
			// The identifier string here differs from the _1 page's in its final character, and
			// the description string is identical. When copying this method, update the key, text
			// and identifier together.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6d5d5117-5013-0e24-13f7-2a820e0c00eb", "Advanced diagnostics 2-2", "Tooling Page #102.2"));
			// Level 2 matches the _1 page, so both halves of the advanced diagnostics pair carry
			// the same user-level rule.
			decoratorAttrs.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
			return decoratorAttrs.ToArray();
		}

		#endregion

	}
}
