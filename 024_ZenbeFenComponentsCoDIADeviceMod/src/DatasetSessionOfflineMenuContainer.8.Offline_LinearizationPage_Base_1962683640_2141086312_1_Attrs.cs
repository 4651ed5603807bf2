/*
 * Builds the fixed decorator-attribute arrays for sixteen offline menu pages of the device model,
 * with one static factory method per page. Each method allocates a new array of exact length and
 * fills its slots in a set order: menu constraint, menu style, local access, item list type, an
 * optional dependency, label, and user-level validity. It then returns the array, so every call
 * hands back a separate array. Fourteen pages bind a constant item list, and two bind a dynamic
 * list paired with a DependencyAttribute that names the parameter driving it.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.NLS;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.EDDDataTypes;
using CoDIA.Extension.Services.RuleRepresentationObjects;
using CoDIA.Extension.Services.RuleRepresentationObjects.RuleRepresentationVariableResolvers;
using CoDIA.Frameworks.DeviceApplicationModules;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueLists;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Support;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectUsageStategies.Paging;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ModelObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Helper.Framework.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectUsageStategies.Support;
using CoDIA.Extension.Frameworks.EDDDataObjects.RuleAndDependencyBlockService;
using CoDIA.Extension.EDDRuleAndDependencyInterpreter.VariableResolvers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypedUsages.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.TypedDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectUsageStategies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Helper.Framework.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Helper.SessionDataObject;
using CoDIA.Extension.Backend.Frameworks.UserLevel;
using CoDIA.Extension.Services.UserLevelValidity;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectUsageStategies.Support.ConstraintLayers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectUsageStategies.Support.ConstraintLayers.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypedUsages.Hart;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Visibility;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectUsageStategies.Support.Rows.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.UsageObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UnitsObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypedUsages.Hart.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RuleAndDependencyBlockService.TypedProcessor;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Visibility.Files;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueLists.ValueListClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.UsageObjects.Support.LocalConstants;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectCruncher;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Drivers;
using CoDIA.Extension.Services.RuleRepresentationObjects.Types.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Services.Context;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Drivers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Visibility;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Visibility.Files;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region begin: DataObjectDecoratorAttributeBase array creation methods
		/// <summary>
		/// Returns the six attributes of the linearization page. Slots 0 to 5 hold, in order,
		/// constraint, style, access, item list, label and user level, and the other six-slot
		/// methods below use the same positions.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1962683640_2141086312_1_Attrs()
		{
			// The length must equal the number of slots filled below. Adding an attribute without
			// raising it throws IndexOutOfRangeException at index 6, and a larger length leaves a
			// trailing null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			// Slot 0 is an EDDMenuConstraintAttribute built with no arguments, and it is the same
			// in every method of this class.
			attrs[0] = new EDDMenuConstraintAttribute();
			// Ten pages here use ErrIllValidityFlags. Complex is used instead by the two
			// AdvancedDiagnostics menus, Medium_2025123233, HARTInfo, FirstEchoFactor and
			// CurrentOutput2.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrIllValidityFlags);
			// Every page in this file passes EnumMenuMethodAccess.Local.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			// The item list is passed as a Type rather than an instance, so this method only names
			// the list class and creates none of its items.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1962683640_2141086312_1_MenuItemsList));
			// Label arguments are, in order: resource set name, resource key, identifier string,
			// display text and description text. Here the description is "Tooling Page #10", while
			// several other pages pass "no description available".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2f0f2215-4334-9183-bb8c-af08f3e0d09f", "Linearization", "Tooling Page #10");
			// The last slot pairs a user-level number with _String_Parameters_LocalUserLevel.
			// Across this file the number is 1, 2 or 3, and 3 occurs only on the first echo factor
			// page.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Same six-slot layout and flags as the linearization page. Only the item list type and
		/// the label arguments differ, and the user level stays 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_MediumPage_1986554474_2025123233_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrIllValidityFlags);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_1986554474_2025123233_1_MenuItemsList));
			// Key "Medium" and text "Medium" also appear in
			// Offline_Medium_2025123233_1538731136_1_Attrs. The two labels differ only in
			// identifier string and description, so a search by key alone finds both.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "dae7ad35-7f66-2a1f-2c26-1c6d8354786f", "Medium", "Tooling Page #54");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Seven slots instead of six because a DependencyAttribute is inserted at index 4, which
		/// moves the label to index 5 and the user level to index 6. The level here is 2.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			// Dynamic item list: besides the list type it receives two four-element bool arrays,
			// and both are true only at index 0. The _2 variant below passes identical arrays.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
			// The parameter path is a plain string literal, so the compiler does not check it
			// against the parameter's name. The dependency type named here carries the same _1
			// suffix as the item list in slot 3.
			attrs[4] = new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), new string[] { "Parameters.DIAG_InputSelectorAnalogInput_1" });
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "0b131b16-6078-1812-4533-0827e7b48e87", "Advanced diagnostics 1", "no description available");
			attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Mirror of the _1 variant, with the same seven-slot layout, style, access, bool arrays
		/// and user level 2. It differs only in the _2 suffix of the list and dependency types, the
		/// parameter path, the label key and text, and one character of the identifier string.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
			// Parameter path ends in _2, matching the _2 list and dependency types; keeping the
			// three suffixes in step is what ties this menu to its own input selector.
			attrs[4] = new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep), new string[] { "Parameters.DIAG_InputSelectorAnalogInput_2" });
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "0b131b16-6078-1812-4533-0827e8b48e87", "Advanced diagnostics 2", "no description available");
			attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Input simulation page: six slots, ErrIllValidityFlags style, a constant item list and
		/// user level 1, with "no description available" as its description.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_2012081830_1671271321_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrIllValidityFlags);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_2012081830_1671271321_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "1bf80715-564b-13a2-b1cd-c7dae3bdc5b3", "Input simulation", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Complex-style Medium menu at user level 1. Its label shares key and display text with
		/// the Medium page at the top of the file, but its identifier string and description
		/// differ.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_Medium_2025123233_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_2025123233_1538731136_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "3f4b4538-7e62-2c23-5841-4e9e8d8b50d8", "Medium", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Configuration backup display page: six slots with a constant list, one of the pages that
		/// require user level 2 rather than 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrIllValidityFlags);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a8b1bd85-c7cc-7964-7492-c737380f2929", "Configuration backup display", "Tooling Page #51");
			// User level 2 here, while the label description is "Tooling Page #51".
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// First of a pair of pages with identical layout, ErrIllValidityFlags style and user level
		/// 2. They differ in list type, label key, display text and one character of the identifier
		/// string.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrIllValidityFlags);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList));
			// The key ends in _1__3 and the text in "1-3", matching the _1 suffix of the item list
			// type in slot 3.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6a3b694c-8f3f-05e9-031d-053f496b030f", "Advanced diagnostics 1-3", "Tooling Page #102.3");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Second of the pair. Its description string equals the first one's exactly, so only key,
		/// display text and identifier string set the two labels apart.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrIllValidityFlags);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "6a3c694c-8f3f-05e9-031d-053f496b030f", "Advanced diagnostics 2-3", "Tooling Page #102.3");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Tank bottom evaluation page: the standard six-slot layout with a constant list and user
		/// level 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrIllValidityFlags);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "20ec210f-7a4a-2539-349f-8badcdd0c689", "Tank bottom evaluation", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Complex-style information menu at user level 1. The resource key "InformationX" differs
		/// from its display text "Information", so a search by display text does not find the key.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_HARTInfo_2077769341_1624790834_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_2077769341_1624790834_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "aaaab4a2-f3d8-8120-0816-335793839075", "Information", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Min/max values page: six slots, ErrIllValidityFlags style, a constant list and user
		/// level 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_2079846917_894375163_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrIllValidityFlags);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "17dce0a2-1807-ab7f-d48c-67c6d7a9bb99", "Min/max values 1", "Tooling Page #101.1");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Safety settings page: the standard six-slot layout at user level 1. The key ends in X_2
		/// and the text in "2", matching the ExpertPage2 list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrIllValidityFlags);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "54270106-6620-0e08-f514-e74817d2e2af", "Safety settings 2", "Tooling Page #62.2");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// First echo factor menu: Complex style and a constant list. It is the only page in this
		/// file that passes user level 3.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_2114572128_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "fad3b7e2-2f17-cc5c-959d-9ab690aebfb5", "First echo factor", "no description available");
			// The level value 3 appears nowhere else in this file.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Current output menu: Complex style, a constant list and user level 1. The key ends in
		/// XY_2 and the text in "2", matching the CurrentOutput2 list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_2118846816_1117937851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Complex);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f8eb-f1f5-9888-89ae-9fcdd1d78ea3", "Current output 2", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Angled bottom page: ErrIllValidityFlags style, a constant list and user level 2, with
		/// "Tooling Page #11b" as its description.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];	
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrIllValidityFlags);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "5b3f10de-5418-1406-159f-6f9ff5cde4be", "Angled bottom", "Tooling Page #11b");
			// Last factory in the region. Like the others it returns a new six-element array on
			// each call.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion end: DataObjectDecoratorAttributeBase array creation methods
	}
}
