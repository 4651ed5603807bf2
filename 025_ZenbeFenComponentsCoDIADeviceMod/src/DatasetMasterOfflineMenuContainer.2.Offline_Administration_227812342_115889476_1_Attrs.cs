/*
 * Builds the decorator attribute sets for the offline menus of a HART device model, one private
 * static method per menu, each returning a new array of attribute objects. Every array pairs a
 * menu constraint marker with a menu style, read access, the nested type that lists the menu's
 * items, a resource-backed label and a user-level validity rule that names the static
 * _String_Parameters_LocalUserLevel member. The methods share no state and read nothing at run
 * time. They differ only in the items type, the label strings, the style, the first user-level
 * argument and, for one menu, a dynamic item list with a dependency. The arrays are assembled
 * entirely from constants and type references, so the call order does not matter.
 */
using System;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values;

using CoDIA.Frameworks.DataObjects.EDDDataObjects.DataObjects;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_Administration_227812342_115889476_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_Administration_227812342_115889476_1_Attrs() { // Begin Method Offline_Administration_227812342_115889476_1_Attrs()
			// Each menu array lists its entries in the same sequence: constraint, style, access,
			// item list, label, user level. Keeping new entries in that sequence keeps the menus
			// easy to compare. List style is used here, as it is for the Simulation, System,
			// Display and Current output 1 menus. The remaining menus in this file use MenuGroup.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_227812342_115889476_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Administration", "aeebe4de-2af9-9d86-9f96-93d5c3cf5c75", "Administration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// The array comes from a fresh new expression on every call and nothing holds a
			// reference to it, so a caller that changes its entries affects only its own copy.
			return attrs;
		} // End Method Offline_Administration_227812342_115889476_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_Simulation_245636212_666237890_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation_245636212_666237890_1_Attrs() { // Begin Method Offline_Simulation_245636212_666237890_1_Attrs()
			// The label's resource key is SimulationX while its text is Simulation. The key and
			// the text differ here and for other menus, so a key change does not have to change
			// the shown text.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_245636212_666237890_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "e6d3b8a5-f2d1-842a-3536-23906b948888", "Simulation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// Returned as built; this method reads no field besides the static user-level name, so
			// repeated calls give equal content.
			return attrs;
		} // End Method Offline_Simulation_245636212_666237890_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_System_423663482_879318881_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_System_423663482_879318881_1_Attrs() { // Begin Method Offline_System_423663482_879318881_1_Attrs()
			// This is the only menu in this file whose item list is dynamic rather than constant.
			// DynamicEDDMenuValueListAttribute gets two Boolean arrays of three entries, both
			// false, false, true. A DependencyAttribute links the GlobalDep type to the single
			// parameter path Parameters.MDI_ModuleAvailable_4. If an entry is added to the items
			// list, the two arrays stay the same length as each other. The dependency path must
			// match the parameter name exactly, because the string is the only link to that
			// parameter.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new DynamicEDDMenuValueListAttribute(typeof(Offline_System_423663482_879318881_1_MenuItemsList), new Boolean[] { false, false, true }, new Boolean[] { false, false, true }), new DependencyAttribute(typeof(Offline_System_423663482_879318881_1_MenuItemsList_GlobalDep), new String[]{"Parameters.MDI_ModuleAvailable_4"}), new ConstantLabelAttribute("DeviceModelResources", "System", "45463f3e-8569-2a52-607c-659e8983e9da", "System", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// The array holds seven entries here instead of the usual six, because of the added
			// dependency entry.
			return attrs;
		} // End Method Offline_System_423663482_879318881_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_DisplayExpert_429124375_423663482_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_429124375_423663482_1_Attrs() { // Begin Method Offline_DisplayExpert_429124375_423663482_1_Attrs()
			// The label key is DisplayX and the text is Display. This menu uses List style with
			// user level argument 1, the same pattern as the Administration menu.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_429124375_423663482_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e5ebf0e6-0ede-8317-3339-216550625660", "Display", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// Returned without further change; the caller receives the array exactly as it was
			// initialised.
			return attrs;
		} // End Method Offline_DisplayExpert_429124375_423663482_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_CurrentOutput_X_ExpertPage3_303466476_209707694_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage3_303466476_209707694_1_Attrs() { // Begin Method Offline_CurrentOutput_X_ExpertPage3_303466476_209707694_1_Attrs()
			// This is the first MenuGroup-styled menu in the file. Its description field holds a
			// page reference string instead of the placeholder used by the list-styled menus. The
			// label identifier must stay distinct from the one used for Current output 1-1, even
			// though the two look nearly alike.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage3_303466476_209707694_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "8b1c5121-2c38-04c8-2e1d-e62a58ef3752", "Current output 1-3", "Tooling Page #76.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// The returned array is independent of the one built for the sibling Current output
			// 1-1 menu, even though the two differ only in the item type and the label.
			return attrs;
		} // End Method Offline_CurrentOutput_X_ExpertPage3_303466476_209707694_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_LinearizationPage_AngledBottom_259974485_2090235959_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_259974485_2090235959_1_Attrs() { // Begin Method Offline_LinearizationPage_AngledBottom_259974485_2090235959_1_Attrs()
			// The first UserLevelValidityAttribute argument is 2 here, where most menus in this
			// file pass 1. A change to this value affects only this menu's validity rule.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_259974485_2090235959_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "4f32604b-7757-f6c3-05e3-f73038bec580", "Angled bottom", "Tooling Page #11b"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
			// Returned as built; no other method in this file reads this menu's attributes.
			return attrs;
		} // End Method Offline_LinearizationPage_AngledBottom_259974485_2090235959_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_CurrentOutput2_Page2_92799780_1441262345_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_92799780_1441262345_1_Attrs() { // Begin Method Offline_CurrentOutput2_Page2_92799780_1441262345_1_Attrs()
			// This group uses the same MenuGroup, read-only and user-level-1 pattern as the
			// Current output 1-3 page. Only the items type and the label entries differ.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_92799780_1441262345_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "272a2b22-0c1f-08b9-4539-c6eec4d384bf", "Current output 2-2", "Tooling Page #76.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// A fresh array is returned; the label identifier inside it is used nowhere else in
			// this file.
			return attrs;
		} // End Method Offline_CurrentOutput2_Page2_92799780_1441262345_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_HARTConfigPage_262705907_643131302_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_262705907_643131302_1_Attrs() { // Begin Method Offline_HARTConfigPage_262705907_643131302_1_Attrs()
			// Configuration group: MenuGroup style, read access and user level argument 1. Its
			// description field carries a page reference string.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_262705907_643131302_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6d2ddd3-1cf7-a48e-6987-6ea8c7554a6c", "Configuration", "Tooling Page #79"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// Returned unchanged; the items type named above is the only thing that determines the
			// group's contents.
			return attrs;
		} // End Method Offline_HARTConfigPage_262705907_643131302_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_HARTInfoPage_273142719_1357791820_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_273142719_1357791820_1_Attrs() { // Begin Method Offline_HARTInfoPage_273142719_1357791820_1_Attrs()
			// This is the HART info group, with the same attribute pattern as the configuration
			// group. The two are told apart only by the items type and the label strings.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_273142719_1357791820_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "aeccc7ae-ecca-9d1f-0c1b-0346574d803c", "HART info", "Tooling Page #80"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// The caller gets a new array on each call, so caching it elsewhere would not change
			// what this method returns.
			return attrs;
		} // End Method Offline_HARTInfoPage_273142719_1357791820_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_StatusOutPageExpert_109427329_1593718219_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_109427329_1593718219_1_Attrs() { // Begin Method Offline_StatusOutPageExpert_109427329_1593718219_1_Attrs()
			// This label shares its key and text, Switch output, with the next menu but has a
			// different identifier. The two menus show the same text yet stay distinct, so neither
			// identifier should be copied onto the other.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_109427329_1593718219_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0321a79c-cb09-bccf-e3d9-b4d3aeb4cebf", "Switch output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// Returned as built; the items type is the only other difference from the following
			// status output menu.
			return attrs;
		} // End Method Offline_StatusOutPageExpert_109427329_1593718219_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_StatusOutputPage_153695636_2103470620_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_153695636_2103470620_1_Attrs() { // Begin Method Offline_StatusOutputPage_153695636_2103470620_1_Attrs()
			// This is the second Switch output menu, with the same key and text as the one above.
			// Its own identifier and items type keep the two apart.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_153695636_2103470620_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "aeb8e1a9-2602-d2b5-a271-97e1ceb2cb4e", "Switch output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// Returned without modification; both Switch output menus build their arrays
			// separately.
			return attrs;
		} // End Method Offline_StatusOutputPage_153695636_2103470620_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_CurrentOutXExpert_209707694_596993761_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_209707694_596993761_1_Attrs() { // Begin Method Offline_CurrentOutXExpert_209707694_596993761_1_Attrs()
			// This menu uses List style rather than MenuGroup and carries the placeholder
			// description. The related Current output 1-1 and 1-3 pages use MenuGroup with page
			// reference descriptions.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_209707694_596993761_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "0ff512f2-3309-ddbc-d6ab-78d5d2d4a9c4", "Current output 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// The array is returned as is; the menus related to it in this file each build their
			// own.
			return attrs;
		} // End Method Offline_CurrentOutXExpert_209707694_596993761_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_MappingExpertPage2_396459299_1401881645_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_396459299_1401881645_1_Attrs() { // Begin Method Offline_MappingExpertPage2_396459299_1401881645_1_Attrs()
			// The first UserLevelValidityAttribute argument is 3, the highest value passed in this
			// file. The label key is MappingX_2 and the text is Mapping 2.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_396459299_1401881645_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "adaeb4af-fcdf-c1c2-97c8-8dc9adae6154", "Mapping 2", "Tooling Page #66.2"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
			// Returned as built; the raised first argument above is the only attribute that sets
			// this menu apart from the other MenuGroup pages besides its items type and label.
			return attrs;
		} // End Method Offline_MappingExpertPage2_396459299_1401881645_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_CurrentOutput_X_ExpertPage1_277278505_209707694_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_277278505_209707694_1_Attrs() { // Begin Method Offline_CurrentOutput_X_ExpertPage1_277278505_209707694_1_Attrs()
			// Current output 1-1 group, in the same form as the 1-3 page above. Its label
			// identifier differs from that page's only in the opening characters, so edits must
			// keep them separate. Its description string has no space before the number sign,
			// unlike the others in this file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_277278505_209707694_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "891a5121-2c38-04c8-2e1d-e62a58ef3752", "Current output 1-1", "Tooling Page#76.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// Returned unchanged to the caller.
			return attrs;
		} // End Method Offline_CurrentOutput_X_ExpertPage1_277278505_209707694_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_DiagnosticsPage_142669396_666237890_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_142669396_666237890_1_Attrs() { // Begin Method Offline_DiagnosticsPage_142669396_666237890_1_Attrs()
			// Diagnostics group: MenuGroup style with the placeholder description. Its label key
			// is DiagnosticsX and its text is Diagnostics.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_142669396_666237890_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cecac7c8-1c05-c78d-a790-7ad9b5625f3d", "Diagnostics", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// A new array is returned on each call, the same as every method in this file.
			return attrs;
		} // End Method Offline_DiagnosticsPage_142669396_666237890_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_TrendPage_180191570_1142789341_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_180191570_1142789341_1_Attrs() { // Begin Method Offline_TrendPage_180191570_1142789341_1_Attrs()
			// The label key is DataLogging and its description names two page references joined by
			// a plus sign. All other attributes follow the common MenuGroup, read, user-level-1
			// pattern.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_180191570_1142789341_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b7b3a6a1-e8d6-982d-3929-1d884b798d6a", "Data logging", "Tooling Page #43 + #100"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// Returned as built; this menu has no dependency entry, so its items come only from
			// the constant list type.
			return attrs;
		} // End Method Offline_TrendPage_180191570_1142789341_1_Attrs()

		//-------------------------------------------------------------------------------------------------
		// Menu: Offline_AdministrationExpertPage_250454309_1498634039_1
		//-------------------------------------------------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_250454309_1498634039_1_Attrs() { // Begin Method Offline_AdministrationExpertPage_250454309_1498634039_1_Attrs()
			// This second Administration menu has the same label key and text as the list-styled
			// one at the top of this file. It is a MenuGroup with its own identifier and items
			// type, so the two must not share an identifier.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_250454309_1498634039_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Administration", "082f2520-531e-0ff0-fea8-bac4e5fef4e3", "Administration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
			// Returned as built; this is the last menu builder in this partial class.
			return attrs;
		} // End Method Offline_AdministrationExpertPage_250454309_1498634039_1_Attrs()
	} // End Class DatasetMasterOfflineMenuContainer
} // End Namespace
