/*
 * Builds, for each of eighteen online menus of a HART device model, the flat array of decorator
 * attributes that describes that menu: a menu constraint, a display style, an access mode, the
 * type that lists its items, a label and a user-level validity rule. Every static method creates
 * fresh attribute objects and returns them in a new array, so no two calls share an attribute
 * instance; the one shared input is the _String_Parameters_LocalUserLevel member, which is handed
 * to every user-level attribute. The menus differ only in style (nine use ActiveQaOperationalsList
 * and nine use VisualPage), in the first user-level argument (1U, 2U, 3U or 4U), in the items type
 * and in the label, except DisplayExpert, which swaps the constant item list for a dynamic one
 * tied to a parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes.UnitSystem;
	using CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.OverlayAttributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectSets;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DistributionModels;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UnitSystem;
	using CoDIA.Infrastructure;
	using CoDIA.Services;

	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		// {} Op-CA: 1 Menu: Item_Totalizers Label_TotalizerX
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
		{
			// The constraint takes no arguments and always goes first in the returned array. Every
			// method here starts its array with a fresh instance of this same constraint type, so
			// the menus are told apart only by the attributes that follow it.
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ActiveQaOperationalsList is the style for nine of the eighteen menus here. The other
			// nine, such as the Expert, HART info and Calibration pages, use VisualPage instead,
			// so the style is one of the few values that actually varies between methods.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActiveQaOperationalsList);
			// DisplayValue is passed in all eighteen methods, so the access mode never
			// distinguishes one menu from another in this file.
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			// Binds the menu to its nested items type through typeof, so renaming
			// Online_TotalizersExpert_82923521_470353988_1_MenuItemsList breaks this line at
			// compile time rather than silently at run time. The list is constant, unlike the
			// dynamic list built for the DisplayExpert menu at the end.
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList));
			// Passes five strings: the resource set name, the key TotalizerX, an identifier-shaped
			// string, the text Totalizer and a description. The same key and text appear again for
			// the Totalizers expert page below, and the two labels differ only in the third
			// argument.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "acbdbcd4-f910-cbd7-dce5-bca79175357b", "Totalizer", "no description available");
			// The first argument, 1U here, is what varies between menus: thirteen pass 1U, two
			// pass 2U, two pass 3U and only the Settings menu passes 4U. The second argument is
			// the same shared _String_Parameters_LocalUserLevel member in every method.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			// Collects the six attributes in a fixed order (constraint, style, access, item list,
			// label, user level). Every method repeats this exact order except DisplayExpert,
			// which inserts a dependency after its item list, so a new menu method should follow
			// the same layout as its siblings.
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			// The array initializer above builds a new array on each call, so a caller that keeps
			// or changes the result does not affect what later calls return.
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_DiagnosticListExpertPage Label_DiagnosticsList
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// VisualPage rather than the list style used by the Totalizers menu above. Apart from
			// this style, the items type and the label, the method matches
			// Online_TotalizersExpert_82923521_470353988_1_Attrs line for line.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualPage);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
			// Key DiagnosticsList, with the text Diagnostic list and the shared no-description
			// string as its fifth argument.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "564b1e2a-343f-0ecd-0f25-1ac9ada5c810", "Diagnostic list", "no description available");
			// Uses 1U, the most common first argument here, like the Totalizers menu.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_ExpertPage Label_Expert
		private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// VisualPage again, matching the diagnostic list page rather than the list-style
			// menus.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualPage);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList));
			// The resource key and the display text are both Expert here, while the description
			// stays the shared no-description string.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "e7eadb02-d361-2638-3244-4b3e23206a63", "Expert", "no description available");
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_HARTInfoPage Label_HARTInfo
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// VisualPage, like the other pages whose names end in Page except the Totalizers menu,
			// which has no Page suffix.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualPage);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_112462337_257645326_1_MenuItemsList));
			// Unlike most labels here, the fifth argument is a page reference string instead of
			// the no-description text. Only this menu and the mainboard module menu carry such a
			// reference.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "c5a4c4eb-dbfd-8aa8-3347-141e15f83b93", "HART info", "Tooling Page #80");
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_TotalizersExpertPage Label_TotalizerX
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// VisualPage, while the Totalizers menu that shares this label uses
			// ActiveQaOperationalsList, so the same label text appears with two different styles.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualPage);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
			// Same key TotalizerX and same text Totalizer as the Totalizers menu above, but with a
			// different third argument, which is the only difference between the two labels.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "05b7b7aa-d7d1-b6ca-dfe1-d0debdc39dec", "Totalizer", "no description available");
			// Uses 1U, the same value as the Totalizers menu that shares its label.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_SimulationPage4 Label_SimulationX_4
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_120606691_396879129_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualPage);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			// The items type name carries the Page4 suffix of this menu; the label key below uses
			// SimulationX_4 instead, and the two names are written out separately, so changing one
			// does not change the other.
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_120606691_396879129_1_MenuItemsList));
			// Key SimulationX_4 with the text Simulation 4.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "a9bbded3-f705-cca4-bcc3-aaa9a97990a7", "Simulation 4", "no description available");
			// 2U sets this menu apart from the common 1U case; only this menu and the status input
			// menu pass 2U.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_CalibrationPage Label_Calibration
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// VisualPage, in line with the other page menus.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualPage);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList));
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "b6b0dfe1-defd-c2cb-cda2-aca49b843c5f", "Calibration", "no description available");
			// 1U, like most menus here; the only differences from the Expert page method are the
			// items type and the label.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_ElectrodeCleaningCircuitry Label_ElectrodeCleaningCircuit
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// List style ActiveQaOperationalsList, as with the Totalizers menu, rather than
			// VisualPage.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActiveQaOperationalsList);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList));
			// The key is ElectrodeCleaningCircuit while the method and items type use
			// ElectrodeCleaningCircuitry. Each spelling is written out separately, so renaming one
			// does not require renaming the other.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "96b9a3d3-aba0-6d08-e513-ebf609f74c53", "Electrode cleaning circuit", "no description available");
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_SensSettings Label_Settings
		private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ActiveQaOperationalsList, the list style shared with the sensor adjustment and
			// status input menus.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActiveQaOperationalsList);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList));
			// Key and text are both Settings, while the method and items type use the SensSettings
			// spelling.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "e1cfe40c-15f8-91a3-a154-3c3c310a3374", "Settings", "no description available");
			// 4U is the highest first argument in the file and appears only here; each other menu
			// passes 1U, 2U or 3U.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_StateInput Label_StatusInput
		private static DataObjectDecoratorAttributeBase[] Online_StateInput_140492634_1121424190_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// List style, like the Settings menu just above.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActiveQaOperationalsList);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StateInput_140492634_1121424190_1_MenuItemsList));
			// The label key is StatusInput while the method and items type use StateInput; each
			// name is written out on its own, so a rename on one side leaves the other unchanged.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "f2e9f905-d1aa-92a5-a5c2-47293b133f8f", "Status input", "no description available");
			// 2U, the same value as the Simulation 4 page and no other menu.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_MainBoardInfoPage Label_ModuleMainboard
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// VisualPage, matching the other page-style menus.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualPage);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
			// The fifth argument is a page reference string rather than the no-description text,
			// as on the HART info page; the key is ModuleMainboard and the text is Mainboard
			// module.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "240c0538-f2ec-b1c9-d8e7-c486955dadc5", "Mainboard module", "Tooling Page #49.2");
			// 3U, shared only with the sensor module menu further down.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_EmptyPipeDetection Label_EmptyPipeDetection
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ActiveQaOperationalsList rather than VisualPage, so this menu uses the list style.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActiveQaOperationalsList);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
			// Key and text both name empty pipe detection, in the same words as the method name.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f815fd2c-3a40-1e2d-41ed-eedf83918bce", "Empty pipe detection", "no description available");
			// 1U, the common value.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_DisplayOperationPage Label_DisplayOperation
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// VisualPage; the method name ends in Page like the other VisualPage menus.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualPage);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
			// The display text Display/operation contains a slash only inside the string literal;
			// the key DisplayOperation has none.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "e1280c4d-224d-f819-38a1-d2e4d3b58af6", "Display/operation", "no description available");
			// 1U, the common value.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_SensorAdjustment Label_SensorAdjustment
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ActiveQaOperationalsList, like the electrode cleaning menu.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActiveQaOperationalsList);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
			// Key SensorAdjustment with the text Sensor adjustment and the shared no-description
			// string.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1f1b234b-75f0-bce0-e3ea-a77c998cb6b3", "Sensor adjustment", "no description available");
			// 1U, the common value.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_EventLogBookExpert Label_EventLogbook
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// List style; this is the only menu whose name mentions the event logbook, and it uses
			// the same style as the sensor module menu.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActiveQaOperationalsList);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
			// The key is EventLogbook, spelled with a lower-case b, while the method name uses
			// EventLogBook; both spellings are written out on their own.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "18f423cf-cda9-c9b9-d7e5-f7cf7a9180d1", "Event logbook", "no description available");
			// 1U, the common value.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_OutputValuesExpertPage3 Label_OutputX
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// VisualPage, like the other menus whose names contain Page.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VisualPage);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			// Binds the items type with the Page3 suffix, so the suffix must match that nested
			// type exactly or this line will not compile.
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList));
			// Key OutputX with the plain text Output.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "442512c8-d0a8-9ea6-92bf-bcbaaecfe4c7", "Output", "no description available");
			// 1U, the common value.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_ModuleSensor Label_ModuleSensor
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ActiveQaOperationalsList, the list style.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActiveQaOperationalsList);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			var ConstantEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
			// Key ModuleSensor with the text Sensor module; the fifth argument is the shared
			// no-description string, unlike the mainboard module menu, which carries a page
			// reference.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "d2cef304-15fb-8987-97b6-b49aac1a3155", "Sensor module", "no description available");
			// 3U, the same value as the mainboard module menu and no other.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3U, _String_Parameters_LocalUserLevel);
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, ConstantEDDMenuValueListAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			return tree;
		}

		// {} Op-CA: 1 Menu: Item_DisplayExpert Label_DisplayX
		private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
		{
			var EDDMenuConstraintAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// List style, so only the item list and the added dependency set this menu apart from
			// the other list-style menus.
			var ConstantEDDMenuStyleAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActiveQaOperationalsList);
			var ConstantEDDMenuAccessAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue);
			// The only dynamic item list in the file: besides the items type, it takes two bool
			// arrays of two entries each, all set to false. Every other method passes just the
			// items type to a constant list attribute.
			var DynamicEDDMenuValueListAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false });
			// The dependency pairs the nested _GlobalDep type with a single parameter path,
			// Parameters.MDI_ModuleAvailable_4. It is the only dependency attribute built in this
			// file, and it comes directly after the dynamic item list.
			var DependencyAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
			// Key DisplayX with the text Display.
			var ConstantLabelAttributeAttr = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "86eac5fe-1315-bd96-a89a-3c3c331f2a7c", "Display", "no description available");
			// 1U, the same user-level value as most other menus.
			var UserLevelValidityAttributeAttr = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel);
			// Seven attributes instead of six: the dependency sits between the dynamic item list
			// and the label, and the rest keep the order used in every other method.
			DataObjectDecoratorAttributeBase[] tree = { EDDMenuConstraintAttributeAttr, ConstantEDDMenuStyleAttributeAttr, ConstantEDDMenuAccessAttributeAttr, DynamicEDDMenuValueListAttributeAttr, DependencyAttributeAttr, ConstantLabelAttributeAttr, UserLevelValidityAttributeAttr };
			// Like the others, returns a new array on each call, so callers do not share one array
			// between calls.
			return tree;
		}
	}
}
